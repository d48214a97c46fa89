/*
 * Walks each row of the sorted employment-period history and, for rows where a full settlement
 * already happened, builds explanatory content for two parallel wizard checks on the matching
 * validation-wizard row. For each row, a repeated call to BH_WiseRetUnits_4 gathers a chain of
 * period indexes, starting at the row itself and advanced by the callee through a ref argument,
 * until the callee returns true or reports that no determination is possible. When the final call
 * reports a past settlement, the row's RezefPizuiim check is marked true and given wizard links
 * and a description of the row, and that check is copied onto the NominalAmount check. Both checks
 * then get matching explanation lines about the first, middle and last periods of the chain, plus
 * extra notes when the chain ends in a request for continuity. The sorted history supplies the
 * values tested, and the wizard structure supplies the names, dates and explanation lists; both
 * are read with the same index.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_5
    {
        /// <summary>
        /// Reads the sorted history and the present employment data and writes only into the wizard
        /// structure. Its Data must have an entry for every index the sorted history's Data has,
        /// since the same index is used on both.
        /// </summary>
        public static void P_BH_WiseRet_PrepareProperty_IfFullHithashbenutIsDoneInThePast_InWizard(T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Validtae_5_Sorted_HistoriatMaasikim,
                                                                                                   T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_Validtae_5_Sorted_PresentTaasukaAndMaasik,
                                                                                                   T_BH_HistoriatMaasikimForValidationWizard bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard)
        {

            // Created once and cleared for each row. Holds the chain of period indexes checked for
            // the current row, in the order they were passed to the callee.
            T_BH_ListOfOneInteger BH_WiseRetUnits_Validtae_5_ListOfIndexesOfTkufotInCurrentGroup = new T_BH_ListOfOneInteger();

            // When the history is not marked active, nothing is written and the wizard structure
            // is left untouched.
            if (bH_WiseRetUnits_Validtae_5_Sorted_HistoriatMaasikim.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {


                // An empty Data list means no iterations and no output.
                for (int L_MaasikNum = 0; L_MaasikNum <= bH_WiseRetUnits_Validtae_5_Sorted_HistoriatMaasikim.Data.Count - 1; L_MaasikNum++)
                {


                    bool B_DeterminationOkForAll = true;
                    bool B_Lo_BikaStatusKnownForAll = true;
                    bool B_HitashbenutIsDoneInThePast = false;
                    int L_CurrentTkufaIndex;

                    // Clear the chain left over from the previous row before starting a new one.
                    BH_WiseRetUnits_Validtae_5_ListOfIndexesOfTkufotInCurrentGroup.Clear();

                    // Forces the flag false so the while loop always runs at least once, even
                    // though it was declared true.
                    B_Lo_BikaStatusKnownForAll = false;
                    L_CurrentTkufaIndex = L_MaasikNum;


                    // Runs again only while the callee returns false and leaves
                    // B_DeterminationOkForAll true. It stops when the callee returns true or sets
                    // that flag false.
                    while ((!B_Lo_BikaStatusKnownForAll) && B_DeterminationOkForAll)
                    {
                        ((BH_WiseRetUnits_Validtae_5_ListOfIndexesOfTkufotInCurrentGroup.AddOne()).NumInt_Value) = L_CurrentTkufaIndex;
                        // Both flags are reset before each call, so only the outcome of the last
                        // call in the chain decides whether anything is written below.
                        B_HitashbenutIsDoneInThePast = false;
                        B_DeterminationOkForAll = true;


                        // Passes the current index and its row, and may move L_CurrentTkufaIndex
                        // through ref. The index is appended before the call, so the chain begins
                        // with L_MaasikNum and ends with the index examined by the final call. For
                        // example, a chain started at row 3 that moves to 4 and then 5 records
                        // [3,4,5].
                        B_Lo_BikaStatusKnownForAll = BH_WiseRetUnits_4.F_BH_WiseRet_CanDetermineIfFullHithashbenutIsDoneInThePast(L_CurrentTkufaIndex, bH_WiseRetUnits_Validtae_5_Sorted_HistoriatMaasikim.Data[L_CurrentTkufaIndex], bH_WiseRetUnits_Validtae_5_Sorted_HistoriatMaasikim, bH_WiseRetUnits_Validtae_5_Sorted_PresentTaasukaAndMaasik, ref B_HitashbenutIsDoneInThePast, ref L_CurrentTkufaIndex, ref B_DeterminationOkForAll);



                    }//while

                    // A row whose chain ended without a determination still has
                    // B_HitashbenutIsDoneInThePast as set by that last call. When it is false, the
                    // row is skipped.
                    if (B_HitashbenutIsDoneInThePast)
                    {

                        // Only the RezefPizuiim check is set here. The NominalAmount check gets
                        // this value through the CopyFrom further down.
                        bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_MaasikNum].IsFullHithashbenutIsDoneInThePast_ForRezefPizuiimAndPizuiimLemasChk.BoolValue = true;

                        // Attaches the Lt_StatusPostSiumAvoda wizard entry of every period in the
                        // chain, including the row itself, so the wizard can point to each status
                        // that led to the result.
                        for (int BH_MyLoopVar = 0; BH_MyLoopVar <= BH_WiseRetUnits_Validtae_5_ListOfIndexesOfTkufotInCurrentGroup.Count - 1; BH_MyLoopVar++)
                        {

                            int L_LoopIndex = BH_WiseRetUnits_Validtae_5_ListOfIndexesOfTkufotInCurrentGroup[BH_MyLoopVar].NumInt_Value;
                            bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_MaasikNum].IsFullHithashbenutIsDoneInThePast_ForRezefPizuiimAndPizuiimLemasChk.ExplainationWizardList.AddOne().CopyFrom(bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_LoopIndex].Lt_StatusPostSiumAvoda);


                        }//for L_LoopIndex



                        // The first explanation line describes the row itself. It uses
                        // MezahehMaavid_S_Name, the MezahehMaavid_TikNikuiim_NumInt_Number value,
                        // Tkufa_OriginalIndexInListPriorToSorting rendered in words, the name of
                        // the history table property and the period's start and stop dates.
                        // ToShortDateString formats with the current culture.
                        bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_MaasikNum].IsFullHithashbenutIsDoneInThePast_ForRezefPizuiimAndPizuiimLemasChk.ExplainationStringList.AddOne().S_Value = "תקופת ההפרשה הנבדקת עתה היא בתקופת העסקה אצל " + bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_MaasikNum].MezahehMaavid_S_Name.PropertyValueToBeUsed.S_Value + " עם מספר תיק ניכויים " + bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_MaasikNum].MezahehMaavid_TikNikuiim_NumInt_Number.PropertyValueToBeUsed.NumInt_Value.ToString() + " ( ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_MaasikNum].Tkufa_OriginalIndexInListPriorToSorting) + " ב" + bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.TavlatHistoriatMaasikim.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "  ) בתקופת העסקה שהחלה בתאריך " + bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_MaasikNum].TkufatAvoda_NumDt_StartDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + " והסתיימה בתאריך " + bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_MaasikNum].TkufatAvoda_NumDt_StopDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ".";
                        // This copy must come after the wizard links and the first line have been
                        // built and before the lines below. Anything added to the RezefPizuiim
                        // check before this point reaches the NominalAmount check only through
                        // this copy. Everything after it is appended to each check separately.
                        bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_MaasikNum].IsFullHithashbenutIsDoneInThePast_ForNominalAmountAfterHithashbenutChk.CopyFrom(bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_MaasikNum].IsFullHithashbenutIsDoneInThePast_ForRezefPizuiimAndPizuiimLemasChk);

                        // A chain of one means the callee settled the question on the row's own
                        // period. In that case each check gets its own sentence. Longer chains get
                        // shared sentences plus a listing of the later periods.
                        if (BH_WiseRetUnits_Validtae_5_ListOfIndexesOfTkufotInCurrentGroup.Count == 1)
                        {

                            // Turns the row's status value from the sorted history into display
                            // text. The property name in the sentence comes from the wizard's
                            // first RelevantPropertiesFullErrorWizardDetails entry, so that list
                            // must not be empty.
                            string S_StringVal = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_StatusPostSiumAvoda(bH_WiseRetUnits_Validtae_5_Sorted_HistoriatMaasikim.Data[L_MaasikNum].Lt_StatusPostSiumAvoda);
                            // Sentence for the RezefPizuiim check only. It differs from the next
                            // line's sentence for the NominalAmount check in its closing clause.
                            bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_MaasikNum].IsFullHithashbenutIsDoneInThePast_ForRezefPizuiimAndPizuiimLemasChk.ExplainationStringList.AddOne().S_Value = "בסיום תקופת העבודה אצל המעסיק הנדון, לבורר [ " + bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_MaasikNum].Lt_StatusPostSiumAvoda.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " + S_StringVal + " >  אשר הביאה לעריכת התחשבנות מלאה על הפיצויים. במצב זה אין יותר משמעות לסכומי פיצויים הקיימים במשך תקופת עבודה, לא לפיצויים למס ולא לסכום פיצויים תחת רצף פיצויים.";
                            bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_MaasikNum].IsFullHithashbenutIsDoneInThePast_ForNominalAmountAfterHithashbenutChk.ExplainationStringList.AddOne().S_Value = "בסיום תקופת העבודה אצל המעסיק הנדון, לבורר [ " + bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_MaasikNum].Lt_StatusPostSiumAvoda.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " + S_StringVal + " >  אשר הביאה לעריכת התחשבנות מלאה על הפיצויים. במצב זה יש אפשרות לסכומי פיצויים נומינאליים בסיום תקופת העבודה בכפןף לתנאים נוספים המפורטים במסגרת הודעה זו.";
                        }
                        else
                        {

                            // Same status text as in the single-period branch. It is used in the
                            // shared opening sentence for longer chains.
                            string S_StringVal = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_StatusPostSiumAvoda(bH_WiseRetUnits_Validtae_5_Sorted_HistoriatMaasikim.Data[L_MaasikNum].Lt_StatusPostSiumAvoda);
                            // Built once and appended to both checks so their explanations stay
                            // aligned.
                            string L_Value = "בסיום תקופת העבודה אצל המעסיק הנדון, לבורר [ " + bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_MaasikNum].Lt_StatusPostSiumAvoda.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " + S_StringVal + " > . אומנם, בסיום תקופת העבודה אצלו לא נעשתה התחשבנות מלאה על הפיצויים אך ההתחשבנות נעשתה אצל מעסיקי המשך.";

                            bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_MaasikNum].IsFullHithashbenutIsDoneInThePast_ForRezefPizuiimAndPizuiimLemasChk.ExplainationStringList.AddOne().S_Value = L_Value;
                            bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_MaasikNum].IsFullHithashbenutIsDoneInThePast_ForNominalAmountAfterHithashbenutChk.ExplainationStringList.AddOne().S_Value = L_Value;

                            // These two general sentences differ between the checks, as in the
                            // single-period branch. They follow the shared opening line.
                            bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_MaasikNum].IsFullHithashbenutIsDoneInThePast_ForRezefPizuiimAndPizuiimLemasChk.ExplainationStringList.AddOne().S_Value = "לאחר שנעשית התחשבנות מלאה על הפיצויים אין יותר משמעות לסכומי פיצויים הקיימים במשך תקופת עבודה, לא לפיצויים למס ולא לסכום פיצויים תחת רצף פיצויים.";
                            bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_MaasikNum].IsFullHithashbenutIsDoneInThePast_ForNominalAmountAfterHithashbenutChk.ExplainationStringList.AddOne().S_Value = "לאחר שנעשית התחשבנות מלאה על הפיצויים יש משמעות לסכומי פיצויים נומינאליים בסיום תקופת בכפןף לתנאים נוספים המפורטים במסגרת הודעה זו.";


                            // Middle periods exist only when the chain has at least three entries.
                            // With two entries, only the last period is described below.
                            if (BH_WiseRetUnits_Validtae_5_ListOfIndexesOfTkufotInCurrentGroup.Count > 2)
                            {


                                bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_MaasikNum].IsFullHithashbenutIsDoneInThePast_ForRezefPizuiimAndPizuiimLemasChk.ExplainationStringList.AddOne().S_Value = "להלן פירוט מעסיקי ההמשך ואשר קרה בסיום תקופות העסקה אצלם :";
                                bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_MaasikNum].IsFullHithashbenutIsDoneInThePast_ForNominalAmountAfterHithashbenutChk.ExplainationStringList.AddOne().S_Value = "להלן פירוט מעסיקי ההמשך ואשר קרה בסיום תקופות העסקה אצלם :";

                                // Skips position 0, which is the row itself, and the last
                                // position, which is handled separately. For the chain [3,4,5,6],
                                // Count is 4, so the loop visits positions 1 and 2, which hold
                                // rows 4 and 5.
                                for (int L_InnerLoopIndex = 1; L_InnerLoopIndex <= BH_WiseRetUnits_Validtae_5_ListOfIndexesOfTkufotInCurrentGroup.Count - 2; L_InnerLoopIndex++)
                                {

                                    // Converts a chain position into a row index, which is then
                                    // used on both the sorted history and the wizard structure.
                                    int L_LoopIndex = BH_WiseRetUnits_Validtae_5_ListOfIndexesOfTkufotInCurrentGroup[L_InnerLoopIndex].NumInt_Value;
                                    string S_InnerStringVal = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_StatusPostSiumAvoda(bH_WiseRetUnits_Validtae_5_Sorted_HistoriatMaasikim.Data[L_LoopIndex].Lt_StatusPostSiumAvoda);
                                    // Describes a middle period with the same fields as the
                                    // opening line, followed by its chosen status and a closing
                                    // clause stating that no full settlement was made at its end.
                                    string L_InnerValue = "  -  " + bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_LoopIndex].MezahehMaavid_S_Name.PropertyValueToBeUsed.S_Value + " עם מספר תיק ניכויים " + bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_LoopIndex].MezahehMaavid_TikNikuiim_NumInt_Number.PropertyValueToBeUsed.NumInt_Value.ToString() + " ( ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_LoopIndex].Tkufa_OriginalIndexInListPriorToSorting) + " ב" + bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.TavlatHistoriatMaasikim.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "  ) בתקופת העסקה שהחלה בתאריך " + bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_LoopIndex].TkufatAvoda_NumDt_StartDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + " והסתיימה בתאריך " + bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_LoopIndex].TkufatAvoda_NumDt_StopDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ". בסיום תקופת העבודה אצל המעסיק הנדון, לבורר [ " + bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_LoopIndex].Lt_StatusPostSiumAvoda.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " + S_InnerStringVal + " > . בסיום תקופת העבודה אצלו לא נעשתה התחשבנות מלאה על הפיצויים.";

                                    bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_MaasikNum].IsFullHithashbenutIsDoneInThePast_ForRezefPizuiimAndPizuiimLemasChk.ExplainationStringList.AddOne().S_Value = L_InnerValue;
                                    bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_MaasikNum].IsFullHithashbenutIsDoneInThePast_ForNominalAmountAfterHithashbenutChk.ExplainationStringList.AddOne().S_Value = L_InnerValue;

                                }//L_InnerLoopIndex

                            }//if(BH_WiseRetUnits_Validtae_5_ListOfIndexesOfTkufotInCurrentGroup.Count>2)


                            //Handling the last of the group

                            int L_LoopIndex2 = BH_WiseRetUnits_Validtae_5_ListOfIndexesOfTkufotInCurrentGroup.Count - 1;
                            // Position Count - 1 is the last index examined. For [3,4] this is row
                            // 4, so a two-period chain yields an opening line, the general lines
                            // and this single closing entry.
                            L_LoopIndex2 = BH_WiseRetUnits_Validtae_5_ListOfIndexesOfTkufotInCurrentGroup[L_LoopIndex2].NumInt_Value;

                            // Status text of the final period in the chain, taken from the sorted
                            // history's value for that row.
                            string S_StringVal2 = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_StatusPostSiumAvoda(bH_WiseRetUnits_Validtae_5_Sorted_HistoriatMaasikim.Data[L_LoopIndex2].Lt_StatusPostSiumAvoda);
                            // Closing line that names the final period with the same identifying
                            // fields as the other lines, followed by its chosen status.
                            string L_Value2 = "    -    המעסיק שבסיום העבודה אצלו נעשתה התחשבנות הוא " + bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_LoopIndex2].MezahehMaavid_S_Name.PropertyValueToBeUsed.S_Value + " עם מספר תיק ניכויים " + bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_LoopIndex2].MezahehMaavid_TikNikuiim_NumInt_Number.PropertyValueToBeUsed.NumInt_Value.ToString() + " ( ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_LoopIndex2].Tkufa_OriginalIndexInListPriorToSorting) + " ב" + bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.TavlatHistoriatMaasikim.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ) בתקופת העסקה שהחלה בתאריך " + bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_LoopIndex2].TkufatAvoda_NumDt_StartDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + " והסתיימה בתאריך " + bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_LoopIndex2].TkufatAvoda_NumDt_StopDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ". בסיום תקופת העבודה אצל המעסיק הנדון, לבורר [ " + bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_LoopIndex2].Lt_StatusPostSiumAvoda.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " + S_StringVal2 + " > .";

                            bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_MaasikNum].IsFullHithashbenutIsDoneInThePast_ForRezefPizuiimAndPizuiimLemasChk.ExplainationStringList.AddOne().S_Value = L_Value2;
                            bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_MaasikNum].IsFullHithashbenutIsDoneInThePast_ForNominalAmountAfterHithashbenutChk.ExplainationStringList.AddOne().S_Value = L_Value2;


                        }//if(BH_WiseRetUnits_Validtae_5_ListOfIndexesOfTkufotInCurrentGroup.Count==1)


                        // Computed again outside the else branch because the checks below also
                        // apply to single-period chains. There the last index equals L_MaasikNum.
                        int L_LastIndexInGroup = BH_WiseRetUnits_Validtae_5_ListOfIndexesOfTkufotInCurrentGroup.Count - 1;
                        L_LastIndexInGroup = BH_WiseRetUnits_Validtae_5_ListOfIndexesOfTkufotInCurrentGroup[L_LastIndexInGroup].NumInt_Value;

                        // The extra notes depend on the status of the final period in the chain,
                        // not on the row being processed, unless the chain has only one entry.
                        if (bH_WiseRetUnits_Validtae_5_Sorted_HistoriatMaasikim.Data[L_LastIndexInGroup].Lt_StatusPostSiumAvoda == Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_AzivatAvoda_With_Or_WithoutManakimPturim_And_RequestForRezafim)
                        {

                            // Adds the wizard entry for the continuity-request property of the
                            // final period to both checks. This is added regardless of the
                            // request's value, because that value decides which note follows.
                            bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_MaasikNum].IsFullHithashbenutIsDoneInThePast_ForRezefPizuiimAndPizuiimLemasChk.ExplainationWizardList.AddOne().CopyFrom(bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_LastIndexInGroup].MaasikRezefPizuiim.BeginRezefPizuiim.Lt_IsRequest);
                            bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_MaasikNum].IsFullHithashbenutIsDoneInThePast_ForNominalAmountAfterHithashbenutChk.ExplainationWizardList.AddOne().CopyFrom(bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_LastIndexInGroup].MaasikRezefPizuiim.BeginRezefPizuiim.Lt_IsRequest);

                            // The value tested here comes from the sorted history, while the
                            // wizard entries added above and below come from the wizard
                            // structure's MaasikRezefPizuiim for the same row.
                            if (bH_WiseRetUnits_Validtae_5_Sorted_HistoriatMaasikim.Data[L_LastIndexInGroup].BeginRezefPizuiim.Lt_IsRequest == Tlt_BH_Bool.Lt_True)
                            {


                                // When a request was made, the end flag and the end method of that
                                // request are linked as well, in the same order on both checks,
                                // giving three wizard entries for this final period.
                                bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_MaasikNum].IsFullHithashbenutIsDoneInThePast_ForRezefPizuiimAndPizuiimLemasChk.ExplainationWizardList.AddOne().CopyFrom(bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_LastIndexInGroup].MaasikRezefPizuiim.EndRezefPizuiim.Lt_IsEnd);
                                bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_MaasikNum].IsFullHithashbenutIsDoneInThePast_ForNominalAmountAfterHithashbenutChk.ExplainationWizardList.AddOne().CopyFrom(bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_LastIndexInGroup].MaasikRezefPizuiim.EndRezefPizuiim.Lt_IsEnd);

                                bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_MaasikNum].IsFullHithashbenutIsDoneInThePast_ForRezefPizuiimAndPizuiimLemasChk.ExplainationWizardList.AddOne().CopyFrom(bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_LastIndexInGroup].MaasikRezefPizuiim.EndRezefPizuiim.Lt_EndMethod);
                                bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_MaasikNum].IsFullHithashbenutIsDoneInThePast_ForNominalAmountAfterHithashbenutChk.ExplainationWizardList.AddOne().CopyFrom(bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_LastIndexInGroup].MaasikRezefPizuiim.EndRezefPizuiim.Lt_EndMethod);

                                // Warning line added to both checks for the case where a
                                // continuity request was made on the final period. It is framed by
                                // asterisks so it stands out in the explanation list.
                                bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_MaasikNum].IsFullHithashbenutIsDoneInThePast_ForRezefPizuiimAndPizuiimLemasChk.ExplainationStringList.AddOne().S_Value = "    *****     שים לב !בסיום תקופת ההעסקה בה נעשתה התחשבנות, בחר המועמד בפעולת רצף פיצויים אך בהמשך התבקשה חרטה, פעולה שהביאה להתחשבנות.    *****     ";
                                bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_MaasikNum].IsFullHithashbenutIsDoneInThePast_ForNominalAmountAfterHithashbenutChk.ExplainationStringList.AddOne().S_Value = "    *****     שים לב !בסיום תקופת ההעסקה בה נעשתה התחשבנות, בחר המועמד בפעולת רצף פיצויים אך בהמשך התבקשה חרטה, פעולה שהביאה להתחשבנות.    *****     ";

                            }//if(bH_WiseRetUnits_Validtae_5_Sorted_HistoriatMaasikim.Data[L_LastIndexInGroup].BeginRezefPizuiim.Lt_IsRequest==Tlt_BH_Bool.Lt_True)
                            else
                            {

                                // Alternative warning line, added to both checks, for when the
                                // status calls for continuity but the request flag is not Lt_True.
                                bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_MaasikNum].IsFullHithashbenutIsDoneInThePast_ForRezefPizuiimAndPizuiimLemasChk.ExplainationStringList.AddOne().S_Value = "    *****     שים לב ! סיום תקופת ההעסקה בה נעשתה התחשבנות, בחר המועמד בפעולת רצף קצבה אולם בחירה זו איננה מונעת התחשבנות מס במועד קבלת הפיצויים.    *****     ";
                                bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard.Data[L_MaasikNum].IsFullHithashbenutIsDoneInThePast_ForNominalAmountAfterHithashbenutChk.ExplainationStringList.AddOne().S_Value = "    *****     שים לב ! סיום תקופת ההעסקה בה נעשתה התחשבנות, בחר המועמד בפעולת רצף קצבה אולם בחירה זו איננה מונעת התחשבנות מס במועד קבלת הפיצויים.    *****     ";

                            }//if(bH_WiseRetUnits_Validtae_5_Sorted_HistoriatMaasikim.Data[L_LastIndexInGroup].BeginRezefPizuiim.Lt_IsRequest==Tlt_BH_Bool.Lt_True)



                        }//if(bH_WiseRetUnits_Validtae_5_Sorted_HistoriatMaasikim.Data[L_LastIndexInGroup].Lt_StatusPostSiumAvoda.
                         //    Lt_AzivatAvoda_With_Or_WithoutManakimPturim_And_RequestForRezafim)



                    }//if (B_HitashbenutIsDoneInThePast)


                }//for L_MaasikNum


            } //if (bH_WiseRetUnits_Validtae_5_Sorted_HistoriatMaasikim.Lt_IsActive==Tlt_BH_Bool.Lt_True)


        }//P_BH_WiseRet_PrepareProperty_IfFullHithashbenutIsDoneInThePast_InWizard


    }
}
