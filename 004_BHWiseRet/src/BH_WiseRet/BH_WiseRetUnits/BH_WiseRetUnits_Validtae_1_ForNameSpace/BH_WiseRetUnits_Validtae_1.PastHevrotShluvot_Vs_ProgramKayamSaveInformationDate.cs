/*
 * Checks one employment period against the earlier periods in
 * ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot. For every program funded under this
 * employer, the program's calculated SaveInformationDateAux date must equal the date of its
 * matching program in each earlier period's list. The method first builds the explanatory message
 * lines and the set of properties the error wizard should point at. It then compares every base
 * program with every non-empty earlier list, matching programs by company and policy or account
 * number. Each mismatch adds description lines and wizard properties. An error is handed to the
 * shared validation builder, which updates the caller's error data, only if at least one mismatch
 * was found.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;

    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Works only when the first flag is true and the outer checking list holds at least one
        /// sub-list; otherwise it returns and leaves the ref error data alone. Each sub-list is one
        /// earlier period's program list. Each base program is compared with its first match in
        /// every non-empty sub-list. The error is raised at most once per call, after all
        /// comparisons, so the error data changes only when some matched pair differs in date.
        /// </summary>
        public static void P_BH_WiseRet_Validate_PastHevrotShluvot_Vs_ProgramKayamSaveInformationDate_OneTkufaOfHistoriatMaasikim_ActualValidation(bool bH_WiseRetUnits_Validtae_1_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard_Lt_IsProgramKayam,
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_TavlatHistoriatMaasikim,
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard,
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_One_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik,
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOne_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot,
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            if (bH_WiseRetUnits_Validtae_1_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard_Lt_IsProgramKayam == true)
            {
                // With an empty outer list there is no earlier period to compare against, so no
                // text is built and nothing is reported.
                if (bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot.Count > 0)
                {
                    // Holds the mismatch lines for the current base program only; it is cleared
                    // per base program so one program's block never carries another program's
                    // findings.
                    T_BH_ListOfOneString bH_WiseRetUnits_Validtae_1_ListOfDescriptionOfProblem_BasedOnTheHistoriatMaasikim;
                    // The whole message in order: intro, checked period, earlier periods, rule,
                    // header, per-program blocks and closing text. It reaches the error data only
                    // when a mismatch is found.
                    T_BH_ListOfOneString bH_WiseRetUnits_Validtae_1_ListOfProblems;

                    // Properties the error wizard will link to, gathered from the checked period,
                    // each earlier period and every mismatched program pair.
                    T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_ListOfRelevantPropertiesFullErrorWizardDetails;
                    // This list and the level list below are passed to the error builder as
                    // created; nothing in this method fills them.
                    T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_ListKeletControlBasicDetails;
                    // Created only once an error is actually being reported.
                    T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_SingleKeletControlBasicDetails;
                    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_ListDetailsLevelInErrorWizard;

                    // All lists are created before any text is built, even though the work is
                    // dropped when no mismatch turns up.
                    bH_WiseRetUnits_Validtae_1_ListOfDescriptionOfProblem_BasedOnTheHistoriatMaasikim = new T_BH_ListOfOneString();
                    bH_WiseRetUnits_Validtae_1_ListOfProblems = new T_BH_ListOfOneString();
                    bH_WiseRetUnits_Validtae_1_ListOfRelevantPropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
                    bH_WiseRetUnits_Validtae_1_ListKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
                    bH_WiseRetUnits_Validtae_1_ListDetailsLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

                    // The preamble is written before the comparison because the outcome is not yet
                    // known; it only matters if the overall mismatch flag ends up set.
                    bH_WiseRetUnits_Validtae_1_ListOfProblems.AddOne().S_Value = "במסגרת היסטוריית מעסיקים נבדק עתה נושא סיום רצף של סדרת מעסיקים בהם היה מעבר לחברות שלובות. בסיום תקופת העסקה אצל המעסיק הנבדק מסתיימת סדרה רצופה מסוג זה.";
                    // Describes the checked period: its name, its number as an integer string, and
                    // its start and stop dates from ToShortDateString, which follow the current
                    // culture. The ordinal word comes from F_BH_Get_L_BH_NumbersInWords with the
                    // period's index before sorting. The table name is read from element 0 of
                    // RelevantPropertiesFullErrorWizardDetails, so that list must hold at least
                    // one entry.
                    bH_WiseRetUnits_Validtae_1_ListOfProblems.AddOne().S_Value = "מדובר בסיום תקופת העסקה אצל מעסיק " + bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.MezahehMaavid_S_Name.PropertyValueToBeUsed.S_Value +
                                                                                 " שמספר תיק הניכויים שלו הוא " + bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.MezahehMaavid_TikNikuiim_NumInt_Number.PropertyValueToBeUsed.NumInt_Value.ToString() +
                                                                                 " בתקופת העסקה בין התאריך " + bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.TkufatAvoda_NumDt_StartDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() +
                                                                                 " לבין התאריך " + bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.TkufatAvoda_NumDt_StopDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() +
                                                                                 ". מעסיק  זה הוא ה" + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.Tkufa_OriginalIndexInListPriorToSorting) + 
                                                                                 " ב" + bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_TavlatHistoriatMaasikim.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";

                    // The five properties quoted in the text are registered too, so the wizard can
                    // tie the message back to the same fields.
                    bH_WiseRetUnits_Validtae_1_ListOfRelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.MezahehMaavid_S_Name);
                    bH_WiseRetUnits_Validtae_1_ListOfRelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.MezahehMaavid_TikNikuiim_NumInt_Number);
                    bH_WiseRetUnits_Validtae_1_ListOfRelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.TkufatAvoda_NumDt_StartDate);
                    bH_WiseRetUnits_Validtae_1_ListOfRelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.TkufatAvoda_NumDt_StopDate);
                    bH_WiseRetUnits_Validtae_1_ListOfRelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.Lt_StatusPostSiumAvoda);

                    // The singular line is used when ListOfAzivotAvodaTo_HevrotShluvot has exactly
                    // one entry. Any other count, zero included, takes the plural line, which
                    // prints the Count of the outer checking list.
                    if (bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot.Count == 1)
                    {
                        bH_WiseRetUnits_Validtae_1_ListOfProblems.AddOne().S_Value = "להלן פרטי תקופת העבודה שבסיומה היה מעבר לחברה שלובה בתקופה הנבדקת :";
                    }
                    else
                    {
                        bH_WiseRetUnits_Validtae_1_ListOfProblems.AddOne().S_Value = "תקופת העבודה הנבדקת מסיימת " +
                                                                                     bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot.Count.ToString() +
                                                                                     " תקופות שבסיומן היה מעבר לחברה שלובה. להלן פרטיהן :";
                    }

                    // Lists each entry of ListOfAzivotAvodaTo_HevrotShluvot with name, number and
                    // dates, and registers its five properties in the same order as for the
                    // checked period. A Count of zero gives a bound of -1 and no iterations.
                    for (var bH_WiseRetUnits_Validtae_1_Index = 0; bH_WiseRetUnits_Validtae_1_Index <= bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot.Count - 1; bH_WiseRetUnits_Validtae_1_Index++)
                    {
                        bH_WiseRetUnits_Validtae_1_ListOfProblems.AddOne().S_Value = " - מעסיק בשם " + bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot[bH_WiseRetUnits_Validtae_1_Index].MezahehMaavid_S_Name.PropertyValueToBeUsed.S_Value +
                                                                                                     " עם תיק ניכויים מספר " + bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot[bH_WiseRetUnits_Validtae_1_Index].MezahehMaavid_TikNikuiim_NumInt_Number.PropertyValueToBeUsed.NumInt_Value.ToString() +
                                                                                                     " בתקופת עבודה שהחלה בתאריך " +
                                                                                                     bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot[bH_WiseRetUnits_Validtae_1_Index].NumDt_StartDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() +
                                                                                                     " והסתיימה בתאריך " +
                                                                                                     bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot[bH_WiseRetUnits_Validtae_1_Index].NumDt_StopDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() +
                                                                                                     " .";

                        bH_WiseRetUnits_Validtae_1_ListOfRelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot[bH_WiseRetUnits_Validtae_1_Index].MezahehMaavid_S_Name);
                        bH_WiseRetUnits_Validtae_1_ListOfRelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot[bH_WiseRetUnits_Validtae_1_Index].MezahehMaavid_TikNikuiim_NumInt_Number);
                        bH_WiseRetUnits_Validtae_1_ListOfRelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot[bH_WiseRetUnits_Validtae_1_Index].NumDt_StartDate);
                        bH_WiseRetUnits_Validtae_1_ListOfRelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot[bH_WiseRetUnits_Validtae_1_Index].NumDt_StopDate);
                        bH_WiseRetUnits_Validtae_1_ListOfRelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot[bH_WiseRetUnits_Validtae_1_Index].Lt_StatusPostSiumAvoda);
                    }

                    // States the rule this check enforces: the date must be identical across all
                    // related periods for every program.
                    bH_WiseRetUnits_Validtae_1_ListOfProblems.AddOne().S_Value = "במקרה כזה, חובה שתאריך נכונות נתוני צבירות הפיצויים עבור כל תוכנית ותוכנית פנסיונית יהיה זהה בכל תקופות ההעסקה הקשורות למעבר לחברה שלובה.";
                    // AddOne without assigning S_Value adds an entry that separates the rule text
                    // from the header line that follows.
                    bH_WiseRetUnits_Validtae_1_ListOfProblems.AddOne();
                    bH_WiseRetUnits_Validtae_1_ListOfProblems.AddOne().S_Value = "להלן רשימת הבעיות :";

                    // Set once any base program mismatches in any earlier period; read at the end
                    // to decide whether the error is reported.
                    var bH_WiseRetUnits_Validtae_1_LoopInvalidtaionForbH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot = false;
                    // Cleared only in stop-at-first-problem mode. Both loop conditions test it, so
                    // after that mismatch the inner loop ends and the outer loop starts no further
                    // base program.
                    var bH_WiseRetUnits_Validtae_1_ContinueLoop = true;

                    // Each base program is one program funded under the checked employer; its
                    // index also picks the date, wizard properties and block text used below. For
                    // example, with 3 base programs and 2 sub-lists up to 6 searches run. In stop
                    // mode, a mismatch on base program 1 in sub-list 0 ends both loops once
                    // program 1's block has been written.
                    for (var bH_WiseRetUnits_Validtae_1_TempProgramTkufatHafrashaForBaseProgram_Index = 0; bH_WiseRetUnits_Validtae_1_TempProgramTkufatHafrashaForBaseProgram_Index <= bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik.Count - 1 && bH_WiseRetUnits_Validtae_1_ContinueLoop; bH_WiseRetUnits_Validtae_1_TempProgramTkufatHafrashaForBaseProgram_Index++)
                    {
                        // Tracks mismatches for the current base program alone, so a per-program
                        // block is written only for programs that failed somewhere.
                        var bH_WiseRetUnits_Validtae_1_LoopInvalidtaionForbH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot2 = false;
                        // Clearing here, before the inner loop, is what keeps descriptions from
                        // earlier base programs out of this program's block.
                        bH_WiseRetUnits_Validtae_1_ListOfDescriptionOfProblem_BasedOnTheHistoriatMaasikim.Clear();

                        for (var bH_WiseRetUnits_Validtae_1_TempCurrentAzivaIndex = 0; bH_WiseRetUnits_Validtae_1_TempCurrentAzivaIndex <= bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot.Count - 1 && bH_WiseRetUnits_Validtae_1_ContinueLoop; bH_WiseRetUnits_Validtae_1_TempCurrentAzivaIndex++)
                        {
                            // An empty sub-list offers no program to match, so it is skipped
                            // rather than counted as a difference.
                            if (bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[bH_WiseRetUnits_Validtae_1_TempCurrentAzivaIndex].Count > 0)
                            {
                                // Search state: the match flag, the scan index, and the index
                                // saved when a match is found. The saved index stays 0 when
                                // nothing matches, but it is read only after a match.
                                var bH_WiseRetUnits_Validtae_1_IsProgramFound = false;
                                var bH_WiseRetUnits_Validtae_1_TempProgramTkufatHafrashaForSecondaryPrograms_Index = 0;
                                var bH_WiseRetUnits_Validtae_1_TempProgramTkufatHafrashaForSecondaryPrograms_IndexInSecondaryIndexIfFound = 0;

                                // Linear scan that stops at the first candidate
                                // F_BH_AreProgramsConsiderToBeIdentical accepts, comparing company
                                // and policy or account number. For example, if candidates 0 and 1
                                // fail and 2 matches, index 2 is saved, the scan index moves to 3,
                                // and the loop exits on the found flag. Later candidates in that
                                // list are never compared.
                                while (!bH_WiseRetUnits_Validtae_1_IsProgramFound && (bH_WiseRetUnits_Validtae_1_TempProgramTkufatHafrashaForSecondaryPrograms_Index <= bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[bH_WiseRetUnits_Validtae_1_TempCurrentAzivaIndex].Count - 1))
                                {
                                    bH_WiseRetUnits_Validtae_1_IsProgramFound = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(
                                                                                    bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[bH_WiseRetUnits_Validtae_1_TempProgramTkufatHafrashaForBaseProgram_Index].Lt_Company,
                                                                                    bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[bH_WiseRetUnits_Validtae_1_TempProgramTkufatHafrashaForBaseProgram_Index].S_MisparPolisaOrHeshbon,
                                                                                    bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[bH_WiseRetUnits_Validtae_1_TempCurrentAzivaIndex][bH_WiseRetUnits_Validtae_1_TempProgramTkufatHafrashaForSecondaryPrograms_Index].Lt_Company,
                                                                                    bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[bH_WiseRetUnits_Validtae_1_TempCurrentAzivaIndex][bH_WiseRetUnits_Validtae_1_TempProgramTkufatHafrashaForSecondaryPrograms_Index].S_MisparPolisaOrHeshbon);

                                    if (bH_WiseRetUnits_Validtae_1_IsProgramFound)
                                    {
                                        // The scan index is copied before the increment below,
                                        // since after it the index points one past the match.
                                        bH_WiseRetUnits_Validtae_1_TempProgramTkufatHafrashaForSecondaryPrograms_IndexInSecondaryIndexIfFound = bH_WiseRetUnits_Validtae_1_TempProgramTkufatHafrashaForSecondaryPrograms_Index;
                                    }

                                    bH_WiseRetUnits_Validtae_1_TempProgramTkufatHafrashaForSecondaryPrograms_Index++;
                                }

                                // Defaults to passing: a base program with no match in this
                                // earlier period has nothing to compare with and is not treated as
                                // a problem.
                                var bH_WiseRetUnits_Validtae_1_ValidationCompletedForCurrentlyTestedProgram = true;

                                if (bH_WiseRetUnits_Validtae_1_IsProgramFound)
                                {
                                    // Compares the base program's calculated date with the matched
                                    // program's through F_BH_IsSameDate; a false result marks this
                                    // pair as a mismatch.
                                    bH_WiseRetUnits_Validtae_1_ValidationCompletedForCurrentlyTestedProgram =
                                        BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[bH_WiseRetUnits_Validtae_1_TempProgramTkufatHafrashaForBaseProgram_Index].SaveInformationDateAux_NumDt_ActualCalculatedDateToBeUsed,
                                        bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[bH_WiseRetUnits_Validtae_1_TempCurrentAzivaIndex][bH_WiseRetUnits_Validtae_1_TempProgramTkufatHafrashaForSecondaryPrograms_IndexInSecondaryIndexIfFound].SaveInformationDateAux_NumDt_ActualCalculatedDateToBeUsed);
                                }

                                if (!bH_WiseRetUnits_Validtae_1_ValidationCompletedForCurrentlyTestedProgram)
                                {
                                    // The per-program flag drives this base program's block, and
                                    // the overall flag drives the final error; both are set
                                    // together.
                                    bH_WiseRetUnits_Validtae_1_LoopInvalidtaionForbH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot2 = true;
                                    bH_WiseRetUnits_Validtae_1_LoopInvalidtaionForbH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot = true;

                                    // In stop mode the loops end, but this mismatch is still
                                    // described and registered below. Its block is also still
                                    // written after the inner loop, so the first problem is
                                    // reported before stopping.
                                    if (bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.Lt_StopAtThe1stProblem == Tlt_BH_Bool.True)
                                    {
                                        bH_WiseRetUnits_Validtae_1_ContinueLoop = false;
                                    }

                                    // Describes the matched program in the earlier period: that
                                    // employer's name, the program's start and stop dates, its
                                    // ordinal from the index before sorting, and its own
                                    // calculated date, which differs from the base program's.
                                    bH_WiseRetUnits_Validtae_1_ListOfDescriptionOfProblem_BasedOnTheHistoriatMaasikim.AddOne().S_Value = "       -- לתוכנית זו בוצעה הפרשה גם במסגרת " + bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[bH_WiseRetUnits_Validtae_1_TempCurrentAzivaIndex][bH_WiseRetUnits_Validtae_1_TempProgramTkufatHafrashaForSecondaryPrograms_IndexInSecondaryIndexIfFound].MezahehMaavid_S_Name.PropertyValueToBeUsed.S_Value +
                                                                                                                                                            " בין התאריך " + bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[bH_WiseRetUnits_Validtae_1_TempCurrentAzivaIndex][bH_WiseRetUnits_Validtae_1_TempProgramTkufatHafrashaForSecondaryPrograms_IndexInSecondaryIndexIfFound].TkufatHafrasha_NumDt_StartDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() +
                                                                                                                                                            " לבין התאריך " + bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[bH_WiseRetUnits_Validtae_1_TempCurrentAzivaIndex][bH_WiseRetUnits_Validtae_1_TempProgramTkufatHafrashaForSecondaryPrograms_IndexInSecondaryIndexIfFound].TkufatHafrasha_NumDt_StopDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() +
                                                                                                                                                            " ( תקופת ההפרשה ה" + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[bH_WiseRetUnits_Validtae_1_TempCurrentAzivaIndex][bH_WiseRetUnits_Validtae_1_TempProgramTkufatHafrashaForSecondaryPrograms_IndexInSecondaryIndexIfFound].TkufatHafrasha_OriginalIndexInListPriorToSorting) +
                                                                                                                                                            " ברשימת תקופות ההפרשה ), אולם שם, תאריך נכונות הנתונים בתקופת ההפרשה הוא " + bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[bH_WiseRetUnits_Validtae_1_TempCurrentAzivaIndex][bH_WiseRetUnits_Validtae_1_TempProgramTkufatHafrashaForSecondaryPrograms_IndexInSecondaryIndexIfFound].SaveInformationDateAux_NumDt_ActualCalculatedDateToBeUsed.ToShortDateString() +
                                                                                                                                                            ".";

                                    // Registers the option and date properties of the base
                                    // program. A base program that mismatches in several earlier
                                    // periods is added once per mismatch, so the list can hold
                                    // repeats.
                                    bH_WiseRetUnits_Validtae_1_ListOfRelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[bH_WiseRetUnits_Validtae_1_TempProgramTkufatHafrashaForBaseProgram_Index].WizardOf_SaveInformationDate_Lt_Option);
                                    bH_WiseRetUnits_Validtae_1_ListOfRelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[bH_WiseRetUnits_Validtae_1_TempProgramTkufatHafrashaForBaseProgram_Index].WizardOf_SaveInformationDate_NumDt_Date);

                                    // Registers the option and date properties of the matched
                                    // earlier program, pairing with the two entries just added for
                                    // the base program.
                                    bH_WiseRetUnits_Validtae_1_ListOfRelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[bH_WiseRetUnits_Validtae_1_TempCurrentAzivaIndex][bH_WiseRetUnits_Validtae_1_TempProgramTkufatHafrashaForSecondaryPrograms_IndexInSecondaryIndexIfFound].WizardOf_SaveInformationDate_Lt_Option);
                                    bH_WiseRetUnits_Validtae_1_ListOfRelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot[bH_WiseRetUnits_Validtae_1_TempCurrentAzivaIndex][bH_WiseRetUnits_Validtae_1_TempProgramTkufatHafrashaForSecondaryPrograms_IndexInSecondaryIndexIfFound].WizardOf_SaveInformationDate_NumDt_Date);
                                }
                            }
                        }

                        // Written after all sub-lists are scanned, so this program's header line
                        // lands before its description lines even though those were gathered
                        // first.
                        if (bH_WiseRetUnits_Validtae_1_LoopInvalidtaionForbH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot2)
                        {
                            // Names the checked employer, the program string, the program's
                            // funding dates and ordinal, and its calculated date, then leads into
                            // the list of mismatched earlier periods.
                            bH_WiseRetUnits_Validtae_1_ListOfProblems.AddOne().S_Value = " - במסגרת " + bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.MezahehMaavid_S_Name.PropertyValueToBeUsed.S_Value +
                                                                                         " נבדקת עתה " + bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[bH_WiseRetUnits_Validtae_1_TempProgramTkufatHafrashaForBaseProgram_Index].S_ProgramString +
                                                                                         " שם בוצעה הפרשה למעסיק זה בין התאריך " + bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[bH_WiseRetUnits_Validtae_1_TempProgramTkufatHafrashaForBaseProgram_Index].TkufatHafrasha_NumDt_StartDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() +
                                                                                         " לבין התאריך " + bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[bH_WiseRetUnits_Validtae_1_TempProgramTkufatHafrashaForBaseProgram_Index].TkufatHafrasha_NumDt_StopDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() +
                                                                                         " ( תקופת ההפרשה ה" + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[bH_WiseRetUnits_Validtae_1_TempProgramTkufatHafrashaForBaseProgram_Index].TkufatHafrasha_OriginalIndexInListPriorToSorting) +
                                                                                         " ברשימת תקופות ההפרשה ). תאריך נכונות הנתונים בתקופת ההפרשה הוא " + bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[bH_WiseRetUnits_Validtae_1_TempProgramTkufatHafrashaForBaseProgram_Index].SaveInformationDateAux_NumDt_ActualCalculatedDateToBeUsed.ToShortDateString() +
                                                                                         ". להלן רשימת תקופות ההפרשה בחברות שלובות לתוכנית זו בהן קיימת בעיה :";
                            // Appends this program's description lines; the per-program flag is
                            // set only alongside adding one, so the list is never empty at this
                            // point.
                            bH_WiseRetUnits_Validtae_1_ListOfProblems.AddStringListIfThereAreItems(bH_WiseRetUnits_Validtae_1_ListOfDescriptionOfProblem_BasedOnTheHistoriatMaasikim);
                        }
                    }

                    // Only when some pair mismatched is the built text turned into an error;
                    // otherwise every line and property gathered above is dropped and the error
                    // data stays as it was.
                    if (bH_WiseRetUnits_Validtae_1_LoopInvalidtaionForbH_WiseRetUnits_Validtae_1_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot == true)
                    {
                        // Closing text, framed by two separator entries, telling the user the
                        // dates must be made identical.
                        bH_WiseRetUnits_Validtae_1_ListOfProblems.AddOne();
                        bH_WiseRetUnits_Validtae_1_ListOfProblems.AddOne().S_Value = "כאמור, מצב זה איננו מאפשר חישוב תקין ויש לבדוק ולעדכן את הנתונים כך שתהיה זהות בתאריכים.";
                        bH_WiseRetUnits_Validtae_1_ListOfProblems.AddOne();

                        // Carries the property name shown with this error in the error wizard.
                        bH_WiseRetUnits_Validtae_1_SingleKeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

                        bH_WiseRetUnits_Validtae_1_SingleKeletControlBasicDetails.S_PropertyNameInErrorMessages = "תאריך נכונות תאריכי צבירות פיצויים";

                        // Passes the full message text, the wizard properties and the validation
                        // control settings to the shared builder. The builder creates the header
                        // and single error and updates the ref error data. The boolean and numeric
                        // arguments and the group header constant are fixed for this check.
                        BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                        (false, false, false, 0, string.Empty, 3, 20079, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_InformationDateInZvirotInCaseOfAzivatAvodaToHevraShluvaAndRelated_GroupHeaderString, 0, bH_WiseRetUnits_Validtae_1_SingleKeletControlBasicDetails,
                         bH_WiseRetUnits_Validtae_1_ListKeletControlBasicDetails, bH_WiseRetUnits_Validtae_1_ListOfRelevantPropertiesFullErrorWizardDetails, bH_WiseRetUnits_Validtae_1_ListDetailsLevelInErrorWizard, bH_WiseRetUnits_Validtae_1_ListOfProblems, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                    }
                }
            }
        }
    }
}
