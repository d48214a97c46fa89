/*
 * Checks, for one pension program within one work period, that the amount entered in
 * NumDb_PizuiimUnderRezefKizva does not exceed the kizva severance total that may be carried over
 * when the period closes one or more moves to hevrot shluvot. It returns at once when that amount
 * is zero or less. Otherwise it builds Hebrew explanation lines and a list of properties for the
 * error wizard, and sums the program's own amounts. It then adds, for each earlier period in the
 * nested list, the amounts of the first program there that F_BH_AreProgramsConsiderToBeIdentical
 * matches. Only when the entered amount is greater than that combined total is the collected
 * material handed to BH_CommonUnits_Validate_3 to record one error; otherwise everything built is
 * dropped.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        //------------------------------
        public static void P_BH_WiseRet_Validate_Past_Vs_ProgramKayam_RezefKizvaSubject_OneTkufaOfHistoriatMaasikim_WithRequest_HevraShluva_SingleProgram
        (
            String bH_WiseRetUnits_Validtae_1_MaasikFinalString,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_HistoriatMaasikim_Lt_IsActive,
            T_BH_One_ProgramKayam_One_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard bH_WiseRetUnits_Validtae_1_OneProgramTkufatHafrasha_WithInThatMaasik,
            T_BH_ListOfOne_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot,
            T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
        )
        {
            //------------------------------
            if (bH_WiseRetUnits_Validtae_1_OneProgramTkufatHafrasha_WithInThatMaasik.NumDb_PizuiimUnderRezefKizva.PropertyValueToBeUsed.NumDb_Value <= 0) return; //{ Nothing to check because no pizuim under rezef kizva }
            //------------------------------
            var T_BH_ListOfOneString_FullErrorWizardString_Details = new T_BH_ListOfOneString();
            // Collects every property the error wizard should point at. It is filled as the text
            // is built, before it is known whether an error will be raised, so on the no-error
            // path it is simply discarded.
            var T_BH_ListOf_PropertyFullErrorWizardDetails_Additional_ConcreteProperties = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Passed empty to the final error call; nothing in this method adds to it.
            var T_BH_List_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Only its S_PropertyNameInErrorMessages is set, and only on the error path, just
            // before the final call.
            var T_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // Passed empty to the final error call; nothing in this method adds to it.
            var T_BH_List_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            //------------------------------
            T_BH_ListOf_PropertyFullErrorWizardDetails_Additional_ConcreteProperties.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_HistoriatMaasikim_Lt_IsActive);
            // Registers the Lt_IsRequest flag that starts the MaasikRezefKizva of the examined
            // work period, so the wizard can show where the continuity request was made.
            T_BH_ListOf_PropertyFullErrorWizardDetails_Additional_ConcreteProperties.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefKizva.BeginRezefKizva.Lt_IsRequest);
            // The employer name and TikNikuiim number of the examined work period are registered
            // here. These belong to the work period itself, not to the program's own employer
            // fields, which are registered further down.
            T_BH_ListOf_PropertyFullErrorWizardDetails_Additional_ConcreteProperties.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.MezahehMaavid_S_Name);
            T_BH_ListOf_PropertyFullErrorWizardDetails_Additional_ConcreteProperties.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.MezahehMaavid_TikNikuiim_NumInt_Number);
            // Start and stop dates of the examined work period are registered so the user can see
            // which period the message refers to.
            T_BH_ListOf_PropertyFullErrorWizardDetails_Additional_ConcreteProperties.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.TkufatAvoda_NumDt_StartDate);
            T_BH_ListOf_PropertyFullErrorWizardDetails_Additional_ConcreteProperties.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.TkufatAvoda_NumDt_StopDate);
            // Lt_StatusPostSiumAvoda of the examined period is registered alongside its dates.
            T_BH_ListOf_PropertyFullErrorWizardDetails_Additional_ConcreteProperties.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.Lt_StatusPostSiumAvoda);
            //------------------------------
            var L_String_ForError = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_1_OneProgramTkufatHafrasha_WithInThatMaasik.NumDb_PizuiimUnderRezefKizva.PropertyValueToBeUsed.NumDb_Value, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.S_JustREturnZero);
            //------------------------------
            T_BH_ListOfOneString_FullErrorWizardString_Details.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_MaasikFinalString;
            // States that a continuity request was made at the end of the examined period. It
            // names the field through the first entry of RelevantPropertiesFullErrorWizardDetails
            // and shows the entered amount already formatted with precision 2, so that list must
            // hold at least one entry.
            T_BH_ListOfOneString_FullErrorWizardString_Details.AddOne().S_Value="בסיום תקופת העבודה הנבדקת, התבקש רצף קצבה, והסכום שנקלט בשדה "+ bH_WiseRetUnits_Validtae_1_OneProgramTkufatHafrasha_WithInThatMaasik.NumDb_PizuiimUnderRezefKizva.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages+" הוא "+ L_String_ForError + ".";
            // Explains the link to hevrot shluvot using only entry [0] of
            // ListOfAzivotAvodaTo_HevrotShluvot. It shows that entry's status field name and
            // chosen value, so the list is expected to hold at least one entry whenever the amount
            // is positive.
            T_BH_ListOfOneString_FullErrorWizardString_Details.AddOne().S_Value = "לתקופת עבודה זו מאפיין נוסף והוא סיום מעבר או רצף מעברים לחברות שלובות. לאמור, שבתקופת עבודה קודמת לה או בתקופות קודמות לה, בסיום תקופת העבודה לבורר [ " + bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot[0].Lt_StatusPostSiumAvoda.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] נקבעה חלופה < " + bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot[0].Lt_StatusPostSiumAvoda.PropertyValueToBeUsed.S_Value + " >.";
            //------------------------------
            if (bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot.Count == 1)
            {
                // The singular wording is chosen from the count of
                // ListOfAzivotAvodaTo_HevrotShluvot.
                T_BH_ListOfOneString_FullErrorWizardString_Details.AddOne().S_Value = "להלן פרטי תקופת העבודה שבסיומה היה מעבר לחברה שלובה בתקופה הנבדקת :";
            }
            else
            {
                // The plural wording prints the count of the outer nested list
                // ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot, not of the list tested just
                // above.
                T_BH_ListOfOneString_FullErrorWizardString_Details.AddOne().S_Value = "תקופת העבודה הנבדקת מסיימת " + bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot.Count.ToString() + " תקופות שבסיומן היה מעבר לחברה שלובה. להלן פרטיהן :";
            }
            //------------------------------
            for (int i=0;i<= bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot.Count -1; i++) 
            {
                // One line per departure to a related company, giving employer name, TikNikuiim
                // number and start and stop dates. The dates come from ToShortDateString, so their
                // format follows the current culture.
                T_BH_ListOfOneString_FullErrorWizardString_Details.AddOne().S_Value = " - מעסיק בשם "+bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot[i].MezahehMaavid_S_Name.PropertyValueToBeUsed.S_Value+
                                                                      " עם תיק ניכויים מספר "+ bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot[i].MezahehMaavid_TikNikuiim_NumInt_Number.PropertyValueToBeUsed.NumInt_Value.ToString()+
                                                                      " בתקופת עבודה שהחלה בתאריך " + bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot[i].NumDt_StartDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString()+
                                                                      " והסתיימה בתאריך "+bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot[i].NumDt_StopDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + " .";

                // Each departure's name, file number, dates and status are registered so every
                // period listed in the text is also selectable in the wizard.
                T_BH_ListOf_PropertyFullErrorWizardDetails_Additional_ConcreteProperties.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot[i].MezahehMaavid_S_Name);
                T_BH_ListOf_PropertyFullErrorWizardDetails_Additional_ConcreteProperties.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot[i].MezahehMaavid_TikNikuiim_NumInt_Number);
                T_BH_ListOf_PropertyFullErrorWizardDetails_Additional_ConcreteProperties.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot[i].NumDt_StartDate);
                T_BH_ListOf_PropertyFullErrorWizardDetails_Additional_ConcreteProperties.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot[i].NumDt_StopDate);
                T_BH_ListOf_PropertyFullErrorWizardDetails_Additional_ConcreteProperties.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot[i].Lt_StatusPostSiumAvoda);
            }
            //------------------------------
            T_BH_ListOfOneString_FullErrorWizardString_Details.AddOne().S_Value = "כאשר יש מעבר לחברה שלובה, למעשה אין רצף קצבה ולכן, פעולת רצף הקצבה נעשית רק בסיום מעבר לחברה שלובה או מעברים לחברות שלובות.";
            // Explains the ceiling: the kizva severance accumulated at the examined employer plus
            // the amounts accumulated at each employer whose period ended with a move to a related
            // company.
            T_BH_ListOfOneString_FullErrorWizardString_Details.AddOne().S_Value = "במצב זה, סך הפיצויים עליהם ניתן להחיל רצף קצבה איננו סכום הפיצויים בקצבה שנצבר בתקופת העבודה אצל המעסיק הנבדק אלא סכום זה ובנוסף לו סכומי הפיצויים בקצבה שנצברו במעסיק/ים שבסיום תקופת העבודה בה/ם היה מעבר לחברה שלובה.";
            // Notes that the same kind of ceiling applies to the other continuity type, which a
            // separate check handles.
            T_BH_ListOfOneString_FullErrorWizardString_Details.AddOne().S_Value = "כהערת אגב נאמר שגם סך הפיצויים עליהם ניתן להחיל רצף פיצויים/זכויות איננו סכום הפיצויים שנצבר בתקופת העבודה אצל המעסיק הנבדק אלא סכום זה ובנוסף לו סכומי הפיצויים שנצברו במעסיק/ים שבסיום תקופת העבודה בה/ם היה מעבר לחברה שלובה. נושא זה נבדק בבדיקה נפרדת.";
            // Explains that the comparison is made per program, which is why this method receives
            // one program at a time.
            T_BH_ListOfOneString_FullErrorWizardString_Details.AddOne().S_Value = "מאחר ויש יחסי גומלין בין ערכים של שדות בתוכנית בתקופת הנבדקת לבין ערכים בתקופות בהן הייתה עזיבת עבודה לחברה שלובה יש לבדוק את יחסי גומלין אלה בכל תוכנית ותוכנית בה הייתה הפרשה בתקופה הנבדקת.";
            //------------------------
            T_BH_ListOfOneString_FullErrorWizardString_Details.AddOne();
            // Names the program being checked through its S_ProgramString, after an entry left
            // without a value.
            T_BH_ListOfOneString_FullErrorWizardString_Details.AddOne().S_Value = "התוכנית הנבדקת עתה היא " + bH_WiseRetUnits_Validtae_1_OneProgramTkufatHafrasha_WithInThatMaasik.S_ProgramString+".";
            //------------------------
            T_BH_ListOf_PropertyFullErrorWizardDetails_Additional_ConcreteProperties.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneProgramTkufatHafrasha_WithInThatMaasik.MezahehMaavid_S_Name);
            // The program's own employer fields, allocation dates and the checked amount field are
            // registered, so the field that may be in error is always among the wizard's
            // properties.
            T_BH_ListOf_PropertyFullErrorWizardDetails_Additional_ConcreteProperties.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneProgramTkufatHafrasha_WithInThatMaasik.MezahehMaavid_TikNikuiim_NumInt_Number);
            T_BH_ListOf_PropertyFullErrorWizardDetails_Additional_ConcreteProperties.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneProgramTkufatHafrasha_WithInThatMaasik.TkufatHafrasha_NumDt_StartDate);
            T_BH_ListOf_PropertyFullErrorWizardDetails_Additional_ConcreteProperties.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneProgramTkufatHafrasha_WithInThatMaasik.TkufatHafrasha_NumDt_StopDate);
            T_BH_ListOf_PropertyFullErrorWizardDetails_Additional_ConcreteProperties.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneProgramTkufatHafrasha_WithInThatMaasik.NumDb_PizuiimUnderRezefKizva);
            //------------------------------
            Double L_SumOfPizuiim_AtProgramUnderStudy = 0;
            // Sums every property listed in PropertiesThatConsistAmountOfPizuiim_Kizva. The bound
            // i <= Count-1 is the same as i < Count, and an empty list leaves the sum at 0.
            for (int i = 0; i <= bH_WiseRetUnits_Validtae_1_OneProgramTkufatHafrasha_WithInThatMaasik.PropertiesThatConsistAmountOfPizuiim_Kizva.Count-1; i++)
            {
                // Example: component values 1000 and 250.5 give an own total of 1250.5.
                L_SumOfPizuiim_AtProgramUnderStudy+= bH_WiseRetUnits_Validtae_1_OneProgramTkufatHafrasha_WithInThatMaasik.PropertiesThatConsistAmountOfPizuiim_Kizva[i].PropertyValueToBeUsed.NumDb_Value;
            }
            //------------------------
            String L_String_L_SumOfPizuiim_AtProgramUnderStudy = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(L_SumOfPizuiim_AtProgramUnderStudy, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.S_JustREturnZero);
            // Reports the own total under the employer name of the work period, formatted with
            // precision 2 like every other amount in this method.
            T_BH_ListOfOneString_FullErrorWizardString_Details.AddOne().S_Value = "סכום פיצויים בקצבה שנצבר אצל מעסיק " + bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.MezahehMaavid_S_Name.PropertyValueToBeUsed.S_Value + " בתוכנית הנדונה הוא " + L_String_L_SumOfPizuiim_AtProgramUnderStudy + ".";
                        
            //------------------------
            if (L_SumOfPizuiim_AtProgramUnderStudy > 0)
            {
                // Component properties are registered only when the own total is positive, so a
                // program with nothing accumulated does not crowd the wizard with zero fields.
                for (int i = 0; i <= bH_WiseRetUnits_Validtae_1_OneProgramTkufatHafrasha_WithInThatMaasik.PropertiesThatConsistAmountOfPizuiim_Kizva.Count - 1; i++)
                {
                    T_BH_ListOf_PropertyFullErrorWizardDetails_Additional_ConcreteProperties.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneProgramTkufatHafrasha_WithInThatMaasik.PropertiesThatConsistAmountOfPizuiim_Kizva[i]);
                }
            }
            //------------------------------

            if (bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot.Count == 1)
            {
                // The heading for the per-period breakdown is chosen from the number of outer
                // entries in the nested list; each outer entry stands for one earlier period that
                // ended in a move.
                T_BH_ListOfOneString_FullErrorWizardString_Details.AddOne().S_Value = "תקופת העבודה הנבדקת מסיימת עזיבת עבודה אחת לחברה שלובה. להלן פירוט סכומי הפיצויים בקצבה בסיום תקופה זו בתוכנית הנדונה : ";
            }
            else
            {
                // The wording warns that only periods where the checked program received
                // allocations are listed. This matches the loop below, which prints a line only
                // when a matching program is found.
                T_BH_ListOfOneString_FullErrorWizardString_Details.AddOne().S_Value = "תקופת העבודה הנבדקת מסיימת " + bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot.Count.ToString() + " עזיבות עבודה לחברה שלובה. להלן פירוט סכומי הפיצויים בקצבה בסיום התקופות בתוכנית הנדונה (רק באותן תקופות בהן הייתה הפרשה לתוכנית הנבדק) : ";
            }
            //-----------------------
            int L_IndexIn_bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot_OfMatchedItem = 0;
            // Accumulates the matched programs' totals across all earlier periods; combined with
            // the own total it forms the ceiling.
            Double L_SumOfOrezef_FromAllProgramKeyimExceptTheProgramUnderStudy = 0;
            //-----------------------
            for (int i = 0; i <= bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot.Count-1; i++)
            {
                // The match flag is reset for each earlier period. The matched index declared
                // above is not reset, but it is read only after this flag turns true in the same
                // iteration, when it has just been written.
                Boolean L_ProgramsThatShuldBeAddedAreIdentiacl = false;
                // The loop condition also tests the flag, so the scan stops at the first matching
                // program in the period and later duplicates are ignored.
                for (int j = 0; (j <= bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[i].Count-1) && (L_ProgramsThatShuldBeAddedAreIdentiacl==false); j++)
                {
                    // Two programs count as the same when F_BH_AreProgramsConsiderToBeIdentical
                    // accepts the pair of company and S_MisparPolisaOrHeshbon values from the
                    // checked program and the candidate.
                    L_ProgramsThatShuldBeAddedAreIdentiacl = BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(bH_WiseRetUnits_Validtae_1_OneProgramTkufatHafrasha_WithInThatMaasik.Lt_Company, bH_WiseRetUnits_Validtae_1_OneProgramTkufatHafrasha_WithInThatMaasik.S_MisparPolisaOrHeshbon,
                                                                                             bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[i][j].Lt_Company, bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[i][j].S_MisparPolisaOrHeshbon);
                    // Records the matched position; because the loop then exits, this is the first
                    // match in that period.
                    if (L_ProgramsThatShuldBeAddedAreIdentiacl == true) { L_IndexIn_bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot_OfMatchedItem = j; }
                }
                //-----------------------
                double L_TotalPizuiim_ConsistX_ForeachProgramKayam = 0;
                // A period with no matching program adds nothing to the ceiling and writes no line
                // or property.
                if (L_ProgramsThatShuldBeAddedAreIdentiacl == true)
                {
                    // The matched program's employer name, file number and allocation dates are
                    // registered for the wizard.
                    T_BH_ListOf_PropertyFullErrorWizardDetails_Additional_ConcreteProperties.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[i][L_IndexIn_bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot_OfMatchedItem].MezahehMaavid_S_Name);
                    T_BH_ListOf_PropertyFullErrorWizardDetails_Additional_ConcreteProperties.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[i][L_IndexIn_bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot_OfMatchedItem].MezahehMaavid_TikNikuiim_NumInt_Number);
                    T_BH_ListOf_PropertyFullErrorWizardDetails_Additional_ConcreteProperties.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[i][L_IndexIn_bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot_OfMatchedItem].TkufatHafrasha_NumDt_StartDate);
                    T_BH_ListOf_PropertyFullErrorWizardDetails_Additional_ConcreteProperties.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[i][L_IndexIn_bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot_OfMatchedItem].TkufatHafrasha_NumDt_StopDate);
                    //-----
                    for (int j = 0; j <= bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[i][L_IndexIn_bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot_OfMatchedItem].PropertiesThatConsistAmountOfPizuiim_Kizva.Count-1; j++)
                    {
                        // Sums the matched program's kizva severance components the same way as
                        // the own total. Example: 400 and 100 give 500 for this period.
                        L_TotalPizuiim_ConsistX_ForeachProgramKayam+= bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[i][L_IndexIn_bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot_OfMatchedItem].PropertiesThatConsistAmountOfPizuiim_Kizva[j].PropertyValueToBeUsed.NumDb_Value;
                    }
                    // Example: two earlier periods with matched totals 500 and 300 bring this sum
                    // to 800.
                    L_SumOfOrezef_FromAllProgramKeyimExceptTheProgramUnderStudy += L_TotalPizuiim_ConsistX_ForeachProgramKayam;
                    //-----
                    string L_String_ForError_ForeachProgramKayam = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(L_TotalPizuiim_ConsistX_ForeachProgramKayam, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.S_JustREturnZero);
                    // Describes the matched allocation period by its position in words, taken from
                    // TkufatHafrasha_OriginalIndexInListPriorToSorting so it follows the list
                    // order before any sort. It adds the employer, file number, dates and the
                    // period's formatted total.
                    T_BH_ListOfOneString_FullErrorWizardString_Details.AddOne().S_Value = " - תקופת ההפרשה ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[i][L_IndexIn_bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot_OfMatchedItem].TkufatHafrasha_OriginalIndexInListPriorToSorting) + 
                                                                          " ברשימת תקופות ההפרשה בתוכנית, בה הופרשו כספים בתקופת העבודה אצל מעביד ששמו "+ bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[i][L_IndexIn_bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot_OfMatchedItem].MezahehMaavid_S_Name.PropertyValueToBeUsed.S_Value +
                                                                          " ובעל תיק ניכויים מספר "+ bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[i][L_IndexIn_bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot_OfMatchedItem].MezahehMaavid_TikNikuiim_NumInt_Number.PropertyValueToBeUsed.NumInt_Value + 
                                                                          " ותקופת ההעסקה אצלו החלה בתאריך "+bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[i][L_IndexIn_bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot_OfMatchedItem].TkufatHafrasha_NumDt_StartDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString()+
                                                                          " והסתיימה בתאריך "+ bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[i][L_IndexIn_bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot_OfMatchedItem].TkufatHafrasha_NumDt_StopDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() +
                                                                          ". סכום הפיצויים בקצבה שנצבר בעזיבה לחברה שלובה הוא " + L_String_ForError_ForeachProgramKayam+".";
                    //-----
                    if (L_TotalPizuiim_ConsistX_ForeachProgramKayam > 0)
                    {
                        // As with the own program, component fields are registered only when the
                        // matched total is positive.
                        for (int j = 0; j <= bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[i][L_IndexIn_bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot_OfMatchedItem].PropertiesThatConsistAmountOfPizuiim_Kizva.Count - 1; j++)
                        {
                            T_BH_ListOf_PropertyFullErrorWizardDetails_Additional_ConcreteProperties.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[i][L_IndexIn_bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot_OfMatchedItem].PropertiesThatConsistAmountOfPizuiim_Kizva[j]);
                        }
                    }
                }
            }
            //------------------------------
            Double L_SumOfAll_Orezef_AtPdiaKayam_KizvaInCaSeOfEndWorkDueToAzivatAvodaVeHevraShluva = L_SumOfPizuiim_AtProgramUnderStudy + L_SumOfOrezef_FromAllProgramKeyimExceptTheProgramUnderStudy;
            //------------------------------
            if (bH_WiseRetUnits_Validtae_1_OneProgramTkufatHafrasha_WithInThatMaasik.NumDb_PizuiimUnderRezefKizva.PropertyValueToBeUsed.NumDb_Value > L_SumOfAll_Orezef_AtPdiaKayam_KizvaInCaSeOfEndWorkDueToAzivatAvodaVeHevraShluva)
            {
                //-----
                string L_String_L_SumOfOrezef_FromAllProgramKeyimExceptTheProgramUnderStudyPlusL_SumOfPizuiim_AtProgramUnderStudy = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(L_SumOfPizuiim_AtProgramUnderStudy + L_SumOfOrezef_FromAllProgramKeyimExceptTheProgramUnderStudy, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.S_JustREturnZero);
                // Formats the same ceiling value as the string just above, so both strings hold
                // the same text; one goes into the total sentence and the other into the limit
                // sentence.
                string L_String_L_SumOfAll_Orezef_AtPdiaKayam_KizvaInCaSeOfEndWorkDueToAzivatAvodaVeHevraShluva = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(L_SumOfAll_Orezef_AtPdiaKayam_KizvaInCaSeOfEndWorkDueToAzivatAvodaVeHevraShluva, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.S_JustREturnZero);
                // Reports the combined total of the examined employer and all matched earlier
                // periods.
                T_BH_ListOfOneString_FullErrorWizardString_Details.AddOne().S_Value = "סך הכל פיצויים בקצבה אצל המעסיק הנבדק ואצל המעבידים בהם הייתה עזיבת עבודה לחברה שלובה הוא "+ L_String_L_SumOfOrezef_FromAllProgramKeyimExceptTheProgramUnderStudyPlusL_SumOfPizuiim_AtProgramUnderStudy+".";
                //-----
                T_BH_ListOfOneString_FullErrorWizardString_Details.AddOne();
                // States the rule that the entered amount must be no more than the ceiling, and
                // shows the value actually entered. Example: own 1250.5 plus earlier 800 gives a
                // ceiling of 2050.5; an entry of 2100 reaches this line, while 2050.5 exactly does
                // not, because the test is a strict greater-than.
                T_BH_ListOfOneString_FullErrorWizardString_Details.AddOne().S_Value = "הסכום בשדה " + bH_WiseRetUnits_Validtae_1_OneProgramTkufatHafrasha_WithInThatMaasik.NumDb_PizuiimUnderRezefKizva.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " חייב להיות לא יותר מאשר "+ L_String_L_SumOfAll_Orezef_AtPdiaKayam_KizvaInCaSeOfEndWorkDueToAzivatAvodaVeHevraShluva +
                                                                      " בעוד שבפועל ערכו " + L_String_ForError + ".";
                //------------------------------
                T_BH_One_KeletControlBasicDetails.S_PropertyNameInErrorMessages = bH_WiseRetUnits_Validtae_1_OneProgramTkufatHafrasha_WithInThatMaasik.NumDb_PizuiimUnderRezefKizva.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages;
                // Hands the text lines, the collected properties, the two empty lists, the control
                // details, the group header string from BH_CommonConst_ErrorCodes_1, the
                // validation control properties and the caller's ErrorData to the shared routine,
                // which builds a single error from them. The flag and number arguments are passed
                // as fixed values.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(false, false, false, 0, "In BH_CW_BER_Validate_x_42_initiation. Index must equal to count because in this case it adds to the end.", 3, 20075,
                                                                                                                   //-----
                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PizuiimUnderRezefKizva_Or_Pizuiim_InCaseOfAzivatAvodaToHevraShluvaAndRelated_GroupHeaderString,
                                                                                                                   //-----
                0,
                                                                                                                   //-----
                T_BH_One_KeletControlBasicDetails, T_BH_List_KeletControlBasicDetails,
                T_BH_ListOf_PropertyFullErrorWizardDetails_Additional_ConcreteProperties, T_BH_List_PropertyLevelInErrorWizard, T_BH_ListOfOneString_FullErrorWizardString_Details,
                                                                                                                   //-----
                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                //------------------------------
            }
        }
        //------------------------------  
    }
}
