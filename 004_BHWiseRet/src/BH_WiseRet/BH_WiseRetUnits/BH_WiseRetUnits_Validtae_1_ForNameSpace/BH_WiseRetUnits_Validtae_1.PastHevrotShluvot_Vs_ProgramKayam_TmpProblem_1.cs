/*
 * For one employment period in an employer-history table, this checks whether each pension program
 * funded during earlier periods that ended with a move to an affiliated company also appears among
 * the programs funded at the employer under test, and reports one combined error when any does
 * not. Work happens only when the existing-program flag is true and the list of earlier employers'
 * program lists is non-empty. It first builds a Hebrew message list describing the tested period
 * and the related periods, together with a list of properties to highlight in the error wizard. It
 * then walks each earlier employer's programs and looks for a match among the tested employer's
 * programs using F_BH_AreProgramsConsiderToBeIdentical, gathering the unmatched ones per employer
 * under a header line. If any mismatch was found, the messages and properties go to a common
 * routine that records the error in the passed ErrorData; otherwise nothing is reported.
 */
using System;
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_1
    {






        /// <summary>
        /// The result is visible only through the ErrorData object handed to the final reporting
        /// call. The outer list holds one inner list per earlier employer, with one entry per
        /// program funding period. Each of those entries is compared against the flat program list
        /// of the tested employer.
        /// </summary>
        public static void P_BH_WiseRet_Validate_PastHevrotShluvot_Vs_ProgramKayam_OneTkufaOfHistoriatMaasikim_TmpProblem_1_ActualValidation(

                                                                bool bH_WiseRetUnits_Validtae_1_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard_Lt_IsProgramKayam,
                                                                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_TavlatHistoriatMaasikim,
                                                                T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard,
                                                                T_BH_One_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik,
                                                                T_BH_ListOfOne_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot,
                                                                T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                                T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                                               )
        {
            // Despite its name, this is a per-employer scratch buffer. It is cleared at the start
            // of each earlier employer that has programs, filled with one line per unmatched
            // program, and copied into the main message only when that employer had a problem.
            T_BH_ListOfOneString bH_WiseRetUnits_Validtae_1_ListOfOneString_Empty = new T_BH_ListOfOneString();



            // This is the full message text that is eventually passed to the reporting call. Every
            // section is appended to it in order: the introduction, the related periods, the fixed
            // explanation, the per-employer problems and the closing lines.
            T_BH_ListOfOneString bH_WiseRetUnits_Validtae_1_ListOfOneString_TmpMessageToBeAddedTotErrorMessage = new T_BH_ListOfOneString();


            // These are the properties the error wizard should point at: five per tested or
            // related period, and four per unmatched program.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // This list and the level list two lines below are never filled here and reach the
            // reporting call as freshly created, empty lists.
            T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            // The only field set on this object is the property name used in error messages, and
            // it is set just before reporting.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            {
            }

            // This becomes true when the current earlier employer has at least one unmatched
            // program, and it is reset at the top of each outer iteration. It decides whether that
            // employer's header and lines are copied into the message.
            bool bH_WiseRetUnits_Validtae_1_ProgramAlreadyExistsInCollection = false;
            // This holds the result of the match search for one program. The search stops as soon
            // as it becomes true.
            bool bH_WiseRetUnits_Validtae_1_ProgramCompaniesAreIdentical = false;

            // This single flag guards both the outer employer loop and the inner program loop, so
            // a stop-at-first-problem setting ends both loops together.
            bool bH_WiseRetUnits_Validtae_1_ContinueIteratingMaasikEndsInNoErrorInTkufotAvodaMaasikimMaasikim = false;

            // This is true once any mismatch is found in any earlier employer, and it alone
            // decides whether an error is reported at all.
            bool bH_WiseRetUnits_Validtae_1_ErrorsFoundInDesta = false;

            // This index is reused, first for the related-periods listing loop and then as the
            // program index inside each earlier employer.
            int bH_WiseRetUnits_Validtae_1_CounterPedionSalukRezef = 0;
            int bH_WiseRetUnits_Validtae_1_CounterState = 0;
            int bH_WiseRetUnits_Validtae_1_TmpInt_1 = 0;




            // When the flag is false, the method does nothing and ErrorData is left untouched.
            if (bH_WiseRetUnits_Validtae_1_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard_Lt_IsProgramKayam == false)
            {
                // EMPTY
            }
            else
            {

                // With no earlier employers to check, there is nothing to compare, so no message
                // is built and no error is reported.
                if (bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot.Count <= 0)  // The  Empty  Case
                {
                    // EMPTY
                }
                else // (bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot.Count <= 0) == FALSE  ==> The ACTUAL Validation Case ---> VITAL !!!!!!!!!
                {

                    // The message text is built before it is known whether any problem exists. It
                    // is discarded unless a mismatch is found later.
                    bH_WiseRetUnits_Validtae_1_ListOfOneString_TmpMessageToBeAddedTotErrorMessage.AddOne().S_Value = "במסגרת היסטוריית מעסיקים נבדק עתה נושא סיום רצף של סדרת מעסיקים בהם היה מעבר לחברות שלובות. בסיום תקופת העסקה אצל המעסיק הנבדק מסתיימת סדרה רצופה מסוג זה.";
                    // This identifies the tested period by employer name, deduction file number
                    // and its start and stop dates. The ordinal word comes from the period's index
                    // before sorting, so it matches the row the user sees in the original table.
                    // The table's display name is taken from
                    // RelevantPropertiesFullErrorWizardDetails[0], so that list must not be empty.
                    bH_WiseRetUnits_Validtae_1_ListOfOneString_TmpMessageToBeAddedTotErrorMessage.AddOne().S_Value = "מדובר בסיום תקופת העבודה אצל מעסיק " + bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.MezahehMaavid_S_Name.PropertyValueToBeUsed.S_Value + " שמספר תיק הניכויים שלו הוא " + bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.MezahehMaavid_TikNikuiim_NumInt_Number.PropertyValueToBeUsed.NumInt_Value.ToString() + " בתקופת העסקה בין התאריך " + bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.TkufatAvoda_NumDt_StartDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + " לבין התאריך " + bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.TkufatAvoda_NumDt_StopDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ". מעסיק  זה הוא ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.Tkufa_OriginalIndexInListPriorToSorting) + " ב" + bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_TavlatHistoriatMaasikim.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";

                    // These five properties of the tested period are always highlighted, whatever
                    // the later outcome.
                    bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.MezahehMaavid_S_Name);
                    bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.MezahehMaavid_TikNikuiim_NumInt_Number);
                    bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.TkufatAvoda_NumDt_StartDate);
                    bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.TkufatAvoda_NumDt_StopDate);
                    bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.Lt_StatusPostSiumAvoda);




                    // The wording is singular for exactly one related period and plural otherwise.
                    // The plural line prints the count of the outer list passed in.
                    if (bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot.Count == 1)
                    {
                        bH_WiseRetUnits_Validtae_1_ListOfOneString_TmpMessageToBeAddedTotErrorMessage.AddOne().S_Value = "להלן פרטי תקופת העבודה שבסיומה היה מעבר לחברה שלובה בתקופה הנבדקת :";
                    }
                    else
                    {
                        bH_WiseRetUnits_Validtae_1_ListOfOneString_TmpMessageToBeAddedTotErrorMessage.AddOne().S_Value = "תקופת העבודה הנבדקת מסיימת " + bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot.Count.ToString() + " תקופות שבסיומן היה מעבר לחברה שלובה. להלן פרטיהן :";
                    }



                    // This lists every related period of the tested period, one line each. Each
                    // line gives the employer name, deduction file number and the period's start
                    // and stop dates.
                    for (bH_WiseRetUnits_Validtae_1_CounterPedionSalukRezef = 0; bH_WiseRetUnits_Validtae_1_CounterPedionSalukRezef <= bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot.Count - 1; bH_WiseRetUnits_Validtae_1_CounterPedionSalukRezef++)
                    {
                        bH_WiseRetUnits_Validtae_1_ListOfOneString_TmpMessageToBeAddedTotErrorMessage.AddOne().S_Value = " - מעסיק בשם " + bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot[bH_WiseRetUnits_Validtae_1_CounterPedionSalukRezef].MezahehMaavid_S_Name.PropertyValueToBeUsed.S_Value + " עם תיק ניכויים מספר " + bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot[bH_WiseRetUnits_Validtae_1_CounterPedionSalukRezef].MezahehMaavid_TikNikuiim_NumInt_Number.PropertyValueToBeUsed.NumInt_Value.ToString() + " בתקופת עבודה שהחלה בתאריך " + bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot[bH_WiseRetUnits_Validtae_1_CounterPedionSalukRezef].NumDt_StartDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + " והסתיימה בתאריך " + bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot[bH_WiseRetUnits_Validtae_1_CounterPedionSalukRezef].NumDt_StopDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + " .";

                        // The same five properties as for the tested period are added for each
                        // related period, so every period named in the text is also highlighted in
                        // the wizard.
                        bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot[bH_WiseRetUnits_Validtae_1_CounterPedionSalukRezef].MezahehMaavid_S_Name);
                        bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot[bH_WiseRetUnits_Validtae_1_CounterPedionSalukRezef].MezahehMaavid_TikNikuiim_NumInt_Number);
                        bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot[bH_WiseRetUnits_Validtae_1_CounterPedionSalukRezef].NumDt_StartDate);
                        bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot[bH_WiseRetUnits_Validtae_1_CounterPedionSalukRezef].NumDt_StopDate);
                        bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot[bH_WiseRetUnits_Validtae_1_CounterPedionSalukRezef].Lt_StatusPostSiumAvoda);
                    }


                    // These fixed lines explain that a program funded before the move may have
                    // been paid out or frozen, and that the system cannot yet handle this case.
                    bH_WiseRetUnits_Validtae_1_ListOfOneString_TmpMessageToBeAddedTotErrorMessage.AddOne().S_Value = "לא מן הנמנע שתוכנית פנסיונית אליה הופרשו כספים בעת תקופת העסקה שבסיומה היה מעבר לחברה שלובה סולקה/הוקפאה וכדומה.";
                    bH_WiseRetUnits_Validtae_1_ListOfOneString_TmpMessageToBeAddedTotErrorMessage.AddOne().S_Value = "במצב מסוג זה, תוכנית זו לא תופיע ברשימת התוכניות אליהן בוצעה הפרשה בתקופת העסקה אצל המעסיק הנבדק המסיים סדרה רצופה מסוג זה.";
                    bH_WiseRetUnits_Validtae_1_ListOfOneString_TmpMessageToBeAddedTotErrorMessage.AddOne().S_Value = "בשלב זה, המערכת איננה מסוגלת לטפל במקרה מסוג זה.";
                    bH_WiseRetUnits_Validtae_1_ListOfOneString_TmpMessageToBeAddedTotErrorMessage.AddOne().S_Value = "לקבלת סיוע, פנה למנהל המערכת בנושא 'השלמות ולידציה לנושאים שלובים'.";

                    // Calling AddOne without setting a value adds an empty line, which acts as a
                    // blank separator in the message.
                    bH_WiseRetUnits_Validtae_1_ListOfOneString_TmpMessageToBeAddedTotErrorMessage.AddOne();



                    // The per-employer problem sections are appended after this header line, in
                    // outer-list order.
                    bH_WiseRetUnits_Validtae_1_ListOfOneString_TmpMessageToBeAddedTotErrorMessage.AddOne().S_Value = "להלן רשימת הבעיות :";





                    bH_WiseRetUnits_Validtae_1_ErrorsFoundInDesta = false;
                    // This must start as true, or the loop condition below would fail before the
                    // first iteration.
                    bH_WiseRetUnits_Validtae_1_ContinueIteratingMaasikEndsInNoErrorInTkufotAvodaMaasikimMaasikim = true; // The Main Loop Should Run At Least One Iteration ...

                    // The outer loop goes over each earlier employer. It stops early only when the
                    // continuation flag has been cleared by a mismatch under
                    // stop-at-first-problem.
                    for (bH_WiseRetUnits_Validtae_1_TmpInt_1 = 0; bH_WiseRetUnits_Validtae_1_TmpInt_1 <= bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot.Count - 1 && bH_WiseRetUnits_Validtae_1_ContinueIteratingMaasikEndsInNoErrorInTkufotAvodaMaasikimMaasikim == true; bH_WiseRetUnits_Validtae_1_TmpInt_1++)
                    {
                        // Resetting the flag here keeps a problem found at one employer from
                        // adding a header for the next one.
                        bH_WiseRetUnits_Validtae_1_ProgramAlreadyExistsInCollection = false;

                        //  For Every Maasik Ends Work In Hevrat Shluvot OF the CURRENT  Maasik Ends Work In Hevrat Shluvot ....

                        if (bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[bH_WiseRetUnits_Validtae_1_TmpInt_1].Count > 0)
                        {
                            // Clearing the buffer here drops the lines gathered for the previous
                            // employer. Those lines have already been copied into the message if
                            // that employer had a problem.
                            bH_WiseRetUnits_Validtae_1_ListOfOneString_Empty.Clear();


                            // The inner loop goes over each program funding period of this earlier
                            // employer and checks the same continuation flag. After the first
                            // mismatch in stop mode, the remaining programs are not examined.
                            for (bH_WiseRetUnits_Validtae_1_CounterPedionSalukRezef = 0; bH_WiseRetUnits_Validtae_1_CounterPedionSalukRezef <= bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[bH_WiseRetUnits_Validtae_1_TmpInt_1].Count - 1 && bH_WiseRetUnits_Validtae_1_ContinueIteratingMaasikEndsInNoErrorInTkufotAvodaMaasikimMaasikim == true; bH_WiseRetUnits_Validtae_1_CounterPedionSalukRezef++)
                            {
                                // The search below is a linear scan over the tested employer's
                                // programs that stops at the first match. If the tested employer
                                // has no programs, the flag stays false and every program here
                                // counts as unmatched.
                                bH_WiseRetUnits_Validtae_1_ProgramCompaniesAreIdentical = false;

                                for (bH_WiseRetUnits_Validtae_1_CounterState = 0; bH_WiseRetUnits_Validtae_1_CounterState <= bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik.Count - 1 && bH_WiseRetUnits_Validtae_1_ProgramCompaniesAreIdentical == false; bH_WiseRetUnits_Validtae_1_CounterState++)
                                {
                                    // Two programs are compared by company and by policy or
                                    // account number. For example, if the tested employer funded
                                    // programs A and B, and the earlier employer funded A and C,
                                    // then A matches and C is reported.
                                    bH_WiseRetUnits_Validtae_1_ProgramCompaniesAreIdentical = BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(

                                                                                                                bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[bH_WiseRetUnits_Validtae_1_CounterState].Lt_Company,
                                                                                                                bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[bH_WiseRetUnits_Validtae_1_CounterState].S_MisparPolisaOrHeshbon,

                                                                                                                bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[bH_WiseRetUnits_Validtae_1_TmpInt_1][bH_WiseRetUnits_Validtae_1_CounterPedionSalukRezef].Lt_Company,
                                                                                                                bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[bH_WiseRetUnits_Validtae_1_TmpInt_1][bH_WiseRetUnits_Validtae_1_CounterPedionSalukRezef].S_MisparPolisaOrHeshbon
                                                                                                                                                                      );

                                }


                                // A false result here means no program of the tested employer was
                                // judged identical to this earlier program, so the program is
                                // missing after the move.
                                if (bH_WiseRetUnits_Validtae_1_ProgramCompaniesAreIdentical == false)
                                {

                                    bH_WiseRetUnits_Validtae_1_ProgramAlreadyExistsInCollection = true;
                                    bH_WiseRetUnits_Validtae_1_ErrorsFoundInDesta = true;

                                    // Continuation stays true unless Lt_StopAtThe1stProblem is
                                    // exactly L_Bool_True. In stop mode, both loops end, but the
                                    // code after the inner loop still runs for this employer, so
                                    // its header and this one line are still written.
                                    bH_WiseRetUnits_Validtae_1_ContinueIteratingMaasikEndsInNoErrorInTkufotAvodaMaasikimMaasikim = (bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.Lt_StopAtThe1stProblem != (Tlt_BH_Bool.L_Bool_True));


                                    // Each unmatched program gets one indented line in the scratch
                                    // buffer. The line gives the program string, the employer
                                    // name, the funding dates and an ordinal taken from the
                                    // funding period's index before sorting.
                                    bH_WiseRetUnits_Validtae_1_ListOfOneString_Empty.AddOne().S_Value =

                                    "       -- נבדקת עתה " + bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[bH_WiseRetUnits_Validtae_1_TmpInt_1][bH_WiseRetUnits_Validtae_1_CounterPedionSalukRezef].S_ProgramString + " לתוכנית זו בוצעה הפרשה במסגרת " + bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[bH_WiseRetUnits_Validtae_1_TmpInt_1][bH_WiseRetUnits_Validtae_1_CounterPedionSalukRezef].MezahehMaavid_S_Name.PropertyValueToBeUsed.S_Value + " בין התאריך " + bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[bH_WiseRetUnits_Validtae_1_TmpInt_1][bH_WiseRetUnits_Validtae_1_CounterPedionSalukRezef].TkufatHafrasha_NumDt_StartDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + " לבין התאריך " + bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[bH_WiseRetUnits_Validtae_1_TmpInt_1][bH_WiseRetUnits_Validtae_1_CounterPedionSalukRezef].TkufatHafrasha_NumDt_StopDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + " ( תקופת ההפרשה ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[bH_WiseRetUnits_Validtae_1_TmpInt_1][bH_WiseRetUnits_Validtae_1_CounterPedionSalukRezef].TkufatHafrasha_OriginalIndexInListPriorToSorting) + " ברשימת תקופות ההפרשה ), אולם תוכנית זו איננה מופיעה ברשימת התוכניות אצל המעסיק הנבדק.";

                                    // The employer name property is added twice here, followed by
                                    // the funding start and stop dates, for four entries per
                                    // unmatched program.
                                    bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[bH_WiseRetUnits_Validtae_1_TmpInt_1][bH_WiseRetUnits_Validtae_1_CounterPedionSalukRezef].MezahehMaavid_S_Name);
                                    bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[bH_WiseRetUnits_Validtae_1_TmpInt_1][bH_WiseRetUnits_Validtae_1_CounterPedionSalukRezef].MezahehMaavid_S_Name);
                                    bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[bH_WiseRetUnits_Validtae_1_TmpInt_1][bH_WiseRetUnits_Validtae_1_CounterPedionSalukRezef].TkufatHafrasha_NumDt_StartDate);
                                    bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[bH_WiseRetUnits_Validtae_1_TmpInt_1][bH_WiseRetUnits_Validtae_1_CounterPedionSalukRezef].TkufatHafrasha_NumDt_StopDate);
                                }
                            }


                            // The header and the gathered lines are written only for employers
                            // that had at least one unmatched program. Employers whose programs
                            // all matched leave no trace in the message.
                            if (bH_WiseRetUnits_Validtae_1_ProgramAlreadyExistsInCollection == true)
                            {
                                // Index [0] is safe here because this branch is reached only when
                                // the inner list is non-empty. All entries of one inner list
                                // belong to the same earlier employer, so the first entry supplies
                                // the name.
                                bH_WiseRetUnits_Validtae_1_ListOfOneString_TmpMessageToBeAddedTotErrorMessage.AddOne().S_Value = " - במסגרת תקופות העסקה בסיומן היה מעבר לחברות שלובות נבדק עתה מעסיק " + bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[bH_WiseRetUnits_Validtae_1_TmpInt_1][0].MezahehMaavid_S_Name.PropertyValueToBeUsed.S_Value + " להלן רשימת התוכניות להן בוצעה הפרשה במסגרת מעסיק זה בהן קיימת בעיה :";   // The [0] Access ==> Refer To The Fact That Any Tkufat Avoda Must Consist At Least One Tkufat Hafrasha ( No programs at all is Meaningless ...
                                // The buffer's lines are copied in after the header, which keeps
                                // each employer's problems grouped under its own name.
                                bH_WiseRetUnits_Validtae_1_ListOfOneString_TmpMessageToBeAddedTotErrorMessage.AddStringListIfThereAreItems(bH_WiseRetUnits_Validtae_1_ListOfOneString_Empty);
                            }
                        }  // if (bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[bH_WiseRetUnits_Validtae_1_TmpInt_1].Count > 0)
                    }   // End Of For Cycle Iterating EveryProgramKayamThatAppearsInTheListOfMaasikEndsRezefAzivotTo_HevrotShluvot  // This Iteration Might Brake Earlier ....
                    // Without any mismatch, the message built so far is dropped and ErrorData is
                    // not changed.
                    if (bH_WiseRetUnits_Validtae_1_ErrorsFoundInDesta == true)
                    {
                        // Blank lines surround the closing sentence, which repeats that the system
                        // cannot handle this case.
                        bH_WiseRetUnits_Validtae_1_ListOfOneString_TmpMessageToBeAddedTotErrorMessage.AddOne();

                        bH_WiseRetUnits_Validtae_1_ListOfOneString_TmpMessageToBeAddedTotErrorMessage.AddOne().S_Value = "כאמור, בשלב זה המערכת איננה מסוגלת לטפל במקרה מסוג זה.";
                        bH_WiseRetUnits_Validtae_1_ListOfOneString_TmpMessageToBeAddedTotErrorMessage.AddOne();

                        {
                        }

                        // This name is what the reporting routine shows as the property in error
                        // for this group.
                        bH_WiseRetUnits_Validtae_1_One_KeletControlBasicDetails.S_PropertyNameInErrorMessages = "הפרשה לתוכניות במסגרת מעסיקים המשלבים מעבר לחברות שלובות";

                        // This single call combines the header, the message lines and the
                        // properties to highlight into one error and updates ErrorData. The
                        // literal flags, numbers, empty string and group-header constant are
                        // passed as they stand. The two lists that were never filled are passed
                        // empty.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                        (
                            false,
                            false,
                            false,
                            0,
                            "",
                            3,
                            20126,
                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TmpProblemAzivatAvodaToHevraShluvaAndRelated_GroupHeaderString,
                            0,
                            bH_WiseRetUnits_Validtae_1_One_KeletControlBasicDetails,
                            bH_WiseRetUnits_Validtae_1_ListOfOne_KeletControlBasicDetails,
                            bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails,
                            bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard,
                            bH_WiseRetUnits_Validtae_1_ListOfOneString_TmpMessageToBeAddedTotErrorMessage,
                            bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_1_ErrorData
                        );

                    } //if (bH_WiseRetUnits_Validtae_1_ErrorsFoundInDesta == true)
                } //Finally Completed The  ELSE Block  ==>   if (bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot.Count > 0) == FALSE  ==> The ACTUAL Validation Case ---> VITAL !!!!!!!!!

            } //if (bH_WiseRetUnits_Validtae_1_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard_Lt_IsProgramKayam == false)
        }
    }
}
