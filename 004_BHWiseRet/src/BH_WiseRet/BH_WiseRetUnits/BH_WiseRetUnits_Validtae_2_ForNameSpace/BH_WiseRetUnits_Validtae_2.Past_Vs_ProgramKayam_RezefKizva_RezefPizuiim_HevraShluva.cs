/*
 * Coordinates Past-versus-ProgramKayam and Present-versus-ProgramKayam validations for the
 * RezefKizva and RezefPizuiim subjects. The actual checks are done by BH_WiseRetUnits_Validtae_1,
 * so each method here either walks a list and calls the single-item check once per entry, or gates
 * and orders a sequence of such calls. Every call gets the same T_BH_ErrorData object, so errors
 * from all steps pile up in one place. Two methods count category 3 errors before and after a step
 * and use the difference to decide whether further checks run.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_2
    {
        /// <summary>
        /// Runs two checks on one employment period in a fixed order. The second check runs only if
        /// the first added no category 3 error. Only the first check receives ProgramKayam and the
        /// period's Aux_DoNotChk_RezefKizva_And_RezefKizvaDetails flag.
        /// </summary>
        public static void P_BH_WiseRet_Validate_Past_Vs_ProgramKayam_RezefKizvaSubject_OneTkufaOfHistoriatMaasikim_WithRequest_WhenThereAreDetails(
            string bH_WiseRetUnits_Validate_2_MaasikFinalString, T_BH_WiseRet_OneTkufaOfHistoriatMaasikim bH_WiseRetUnits_Validate_2_OneTkufaOfHistoriatMaasikim,
            T_BH_ProgramKayam bH_WiseRetUnits_Validate_2_ProgramKayam, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_HistoriatMaasikim_Lt_IsActive, T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard
            bH_WiseRetUnits_Validate_2_OneTkufaOfHistoriatMaasikimForValidationWizard, T_BH_One_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard bH_WiseRetUnits_Validate_2_ListOfProgramTkufatHafrasha_WithInThatMaasik,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData)
        {
            // Baseline count of category 3 errors taken before the first check. Errors of other
            // categories are not counted here, so they never block the second check.
            int countNumberOfErrorsBeforePropertyValidation =
                   T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);

            //--------------------------------------------------------------------------------------
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_Past_Vs_ProgramKayam_RezefKizvaSubject_OneTkufaOfHistoriatMaasikim_WithRequest_WhenThereAreDetails_1stChk(
                   bH_WiseRetUnits_Validate_2_OneTkufaOfHistoriatMaasikim.Aux_DoNotChk_RezefKizva_And_RezefKizvaDetails, bH_WiseRetUnits_Validate_2_MaasikFinalString,
                     bH_WiseRetUnits_Validate_2_OneTkufaOfHistoriatMaasikim, bH_WiseRetUnits_Validate_2_ProgramKayam,
                     bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_HistoriatMaasikim_Lt_IsActive, bH_WiseRetUnits_Validate_2_OneTkufaOfHistoriatMaasikimForValidationWizard,
                     bH_WiseRetUnits_Validate_2_ListOfProgramTkufatHafrasha_WithInThatMaasik, bH_WiseRetUnits_Validate_2_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_2_ErrorData);

            // Taken right after the first check so that the difference covers only what that check
            // added.
            int countNumberOfErrors_AfterPropertyValidation =
                   T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);

            // Equal counts mean the first check added no category 3 error. For example, before 4
            // and after 4 runs the second check, while before 4 and after 5 skips it. The first
            // check can only add errors, so the counts are only ever equal or higher.
            if (countNumberOfErrors_AfterPropertyValidation == countNumberOfErrorsBeforePropertyValidation)//שאין עוד תקלות מתחת לרמה זו -נמשיך
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_Past_Vs_ProgramKayam_RezefKizvaSubject_OneTkufaOfHistoriatMaasikim_WithRequest_WhenThereAreDetails_2ndChk(
                       bH_WiseRetUnits_Validate_2_MaasikFinalString,
                       bH_WiseRetUnits_Validate_2_OneTkufaOfHistoriatMaasikim, bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_HistoriatMaasikim_Lt_IsActive
                       , bH_WiseRetUnits_Validate_2_OneTkufaOfHistoriatMaasikimForValidationWizard,
                       bH_WiseRetUnits_Validate_2_ListOfProgramTkufatHafrasha_WithInThatMaasik, bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                       ref_bH_WiseRetUnits_Validate_2_ErrorData);
            //--------------------------------------------------------------------------------------
        }

        //--------------------------------------------------
        public static void P_BH_WiseRet_Validate_Present_Vs_ProgramKayam_RezefKizvaAndRezefPizuiimSubject(T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_Validate_2_Sorted_PresentTaasukaAndMaasik
          , T_BH_PresentTaasukaAndMaasikForValidationWizard bH_WiseRetUnits_Validate_2_PresentTaasukaAndMaasikForValidationWizard
              , T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard bH_WiseRetUnits_Validate_2_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
             T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData)
        {
            // Walks the sorted present list by position. The same index also selects the entry in
            // the wizard's ListPresentTaasukaAndMaasik, so that list is expected to line up with
            // the sorted list and hold at least as many entries. An empty sorted list makes this a
            // no-op. Every entry is checked; there is no early stop here.
            for (int i_PresentTaasukaAndMaasik = 0; i_PresentTaasukaAndMaasik <= bH_WiseRetUnits_Validate_2_Sorted_PresentTaasukaAndMaasik.Count - 1;
                  i_PresentTaasukaAndMaasik++)
            {
                // Each call gets one sorted present entry and its positional wizard entry. It also
                // gets the shared TavlatPresentTaasukaAndMaasik and the program details, which are
                // the same on every pass. Errors from all entries collect in the same ErrorData.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_Present_Vs_ProgramKayam_RezefKizvaAndRezefPizuiimSubject_OnePresentMaasik(
                               bH_WiseRetUnits_Validate_2_Sorted_PresentTaasukaAndMaasik[i_PresentTaasukaAndMaasik],
                               bH_WiseRetUnits_Validate_2_PresentTaasukaAndMaasikForValidationWizard.TavlatPresentTaasukaAndMaasik,
                               bH_WiseRetUnits_Validate_2_PresentTaasukaAndMaasikForValidationWizard.ListPresentTaasukaAndMaasik[i_PresentTaasukaAndMaasik],
                               bH_WiseRetUnits_Validate_2_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
                               bH_WiseRetUnits_Validate_2_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_2_ErrorData);
            }
        }
        //----------------------------------------------------------------------
        public static void P_BH_WiseRet_Validate_Past_Vs_ProgramKayam_RezefPizuiimSubject_OneTkufaOfHistoriatMaasikim_WithRequest_AndActiveRezef_HevraShluva(
            string bH_WiseRetUnits_Validate_2_MaasikFinalString, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_MaasikRezefPizuiim_BeginRezefPizuiim_Lt_IsRequest,
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_MaasikRezefPizuiim_EndRezefPizuiim_Lt_IsEnd,
                          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_HistoriatMaasikim_Lt_IsActive,
            T_BH_One_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard bH_WiseRetUnits_Validate_2_ListOfProgramTkufatHafrasha_WithInThatMaasik,
            T_BH_ListOfOne_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard bH_WiseRetUnits_Validate_2_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot,
            T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard bH_WiseRetUnits_Validate_2_OneTkufaOfHistoriatMaasikimForValidationWizard,
             T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData)
        {
            // One call per program entry in ListOfProgramTkufatHafrasha_WithInThatMaasik. An empty
            // list adds nothing. There is no stop-at-first-problem check in this loop, so every
            // entry is validated even after earlier ones add errors.
            for (int i_one_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard = 0; i_one_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard <= bH_WiseRetUnits_Validate_2_ListOfProgramTkufatHafrasha_WithInThatMaasik.Count - 1;
                 i_one_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard++)
            {
                // Passes the three IsRequest, IsEnd and IsActive properties and the whole
                // ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot unchanged on every pass. Only
                // the program entry differs between calls.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_Past_Vs_ProgramKayam_RezefPizuiimSubject_OneTkufaOfHistoriatMaasikim_WithRequest_AndActiveRezef_HevraShluva_SingleProgram(
                       bH_WiseRetUnits_Validate_2_MaasikFinalString, bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_MaasikRezefPizuiim_BeginRezefPizuiim_Lt_IsRequest,
                       bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_MaasikRezefPizuiim_EndRezefPizuiim_Lt_IsEnd, bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_HistoriatMaasikim_Lt_IsActive,
                       bH_WiseRetUnits_Validate_2_ListOfProgramTkufatHafrasha_WithInThatMaasik
                          [i_one_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard], bH_WiseRetUnits_Validate_2_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot,
                       bH_WiseRetUnits_Validate_2_OneTkufaOfHistoriatMaasikimForValidationWizard, bH_WiseRetUnits_Validate_2_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_2_ErrorData);
            }
        }
        //-------------------------------------------------------------------
        public static void P_BH_WiseRet_Validate_Past_Vs_ProgramKayam_RezefKizvaSubject_OneTkufaOfHistoriatMaasikim_WithRequest_HevraShluva(
           string bH_WiseRetUnits_Validate_2_MaasikFinalString,
                      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_HistoriatMaasikim_Lt_IsActive,
            T_BH_One_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard bH_WiseRetUnits_Validate_2_ListOfProgramTkufatHafrasha_WithInThatMaasik,
            T_BH_ListOfOne_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard bH_WiseRetUnits_Validate_2_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot,
            T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard bH_WiseRetUnits_Validate_2_OneTkufaOfHistoriatMaasikimForValidationWizard,
             T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData)
        {
            // Same per-entry fan-out as the RezefPizuiim method above, but for the RezefKizva
            // subject. Only the IsActive property is passed along with the HevrotShluvot list.
            // Every entry is checked regardless of errors added earlier.
            for (int i_one_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard = 0; i_one_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard <= bH_WiseRetUnits_Validate_2_ListOfProgramTkufatHafrasha_WithInThatMaasik.Count - 1;
                 i_one_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard++)
            {
                // Each call receives the indexed program entry. The message string, the
                // HevrotShluvot list and the wizard period are the same for all entries.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_Past_Vs_ProgramKayam_RezefKizvaSubject_OneTkufaOfHistoriatMaasikim_WithRequest_HevraShluva_SingleProgram(
                       bH_WiseRetUnits_Validate_2_MaasikFinalString,
                       bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_HistoriatMaasikim_Lt_IsActive,
                       bH_WiseRetUnits_Validate_2_ListOfProgramTkufatHafrasha_WithInThatMaasik
                          [i_one_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard], bH_WiseRetUnits_Validate_2_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot,
                       bH_WiseRetUnits_Validate_2_OneTkufaOfHistoriatMaasikimForValidationWizard, bH_WiseRetUnits_Validate_2_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_2_ErrorData);
            }
        }
        //-------------------------------------------------------------------
        public static void P_BH_WiseRet_Validate_HistoriatMaasikim_RezefKizva_BeginRezefKizvaDetails_Vs_EndRezefKizvaDetails(
        T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Validate_2_Sorted_HistoriatMaasikim,
        T_BH_ProgramKayam bH_WiseRetUnits_Validate_2_ProgramKayam,
        T_BH_HistoriatMaasikimForValidationWizard bH_WiseRetUnits_Validate_2_HistoriatMaasikimForValidationWizard,
         T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData)
        {
            // The whole check runs only when the sorted history's Lt_IsActive is True. Any other
            // value of Tlt_BH_Bool skips every employer and adds no errors.
            if (bH_WiseRetUnits_Validate_2_Sorted_HistoriatMaasikim.Lt_IsActive == Tlt_BH_Bool.True)
            {
                // Taken once before the loop, not per employer. The stop test below therefore
                // compares against the state before the first employer, so any category 3 error
                // added by any iteration trips it.
                int countNumberOfErrorsBeforePropertyValidation =
                        T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);
                // Stays true unless Lt_StopAtThe1stProblem is True and an error was added. It is
                // part of the loop condition, so clearing it ends the loop before the next
                // employer.
                bool BooleanThatEnableStopAfterFirstWarnning = true;
                // Example with stop-at-first enabled and a baseline of 2. The first employer
                // leaves the count at 2, so the loop continues. The second raises it to 3, so the
                // flag is cleared and the third employer is never checked. The employer in
                // progress is always finished before the loop stops.
                for (int i = 0; i <= bH_WiseRetUnits_Validate_2_Sorted_HistoriatMaasikim.Data.Count - 1 && BooleanThatEnableStopAfterFirstWarnning; i++)
                {
                    // Builds the per-employer Hebrew context text that goes into error messages.
                    // It uses the employer's S_Name, the TikNikuiim NumInt_Number and the Tkufa
                    // start and stop dates. The dates are formatted with ToShortDateString, so
                    // they follow the current culture. The text also names the employer's position
                    // as an ordinal word from OriginalIndexInListPriorToSorting, so messages refer
                    // to the order the user entered rather than the sorted order. It ends with the
                    // property name of the first RelevantPropertiesFullErrorWizardDetails entry,
                    // so that list must not be empty.
                    string maasikFinalString = "במסגרת היסטוריית מעסיקים נבדק עתה נושא רצף קצבה בסיום תקופת העבודה אצל מעסיק " + bH_WiseRetUnits_Validate_2_Sorted_HistoriatMaasikim.Data[i].MezahehMaavid.S_Name +
                           " שמספר תיק הניכויים שלו הוא " + bH_WiseRetUnits_Validate_2_Sorted_HistoriatMaasikim.Data[i].MezahehMaavid.TikNikuiim.NumInt_Number.ToString() +
                           " בתקופת העסקה בין התאריך " + bH_WiseRetUnits_Validate_2_Sorted_HistoriatMaasikim.Data[i].Tkufa.NumDt_StartDate.ToShortDateString() +
                          " לביו התאריך " + bH_WiseRetUnits_Validate_2_Sorted_HistoriatMaasikim.Data[i].Tkufa.NumDt_StopDate.ToShortDateString()
                          + ". מדובר במעסיק ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, bH_WiseRetUnits_Validate_2_Sorted_HistoriatMaasikim.Data[i].OriginalIndexInListPriorToSorting)
                          + " ב" + bH_WiseRetUnits_Validate_2_HistoriatMaasikimForValidationWizard.TavlatHistoriatMaasikim.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";

                    // The original index is passed for reporting. The wizard entry, however, is
                    // taken from HistoriatMaasikimForValidationWizard.Data at the sorted position
                    // i, so that wizard list is expected to be ordered like the sorted history.
                    // The begin and end details passed are the already sorted lists of this
                    // employer.
                    BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_RezefKizva_BeginRezefKizvaDetails_Vs_EndRezefKizvaDetails(bH_WiseRetUnits_Validate_2_ProgramKayam,
                           bH_WiseRetUnits_Validate_2_Sorted_HistoriatMaasikim.Data[i].OriginalIndexInListPriorToSorting, maasikFinalString, bH_WiseRetUnits_Validate_2_HistoriatMaasikimForValidationWizard.Data[i],
                       bH_WiseRetUnits_Validate_2_Sorted_HistoriatMaasikim.Data[i].Sorted_BeginRezefKizvaDetails, bH_WiseRetUnits_Validate_2_Sorted_HistoriatMaasikim.Data[i].Sorted_EndRezefKizvaDetails,
                       bH_WiseRetUnits_Validate_2_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_2_ErrorData);
                    // When stop-at-first is off, this block is skipped and every employer is
                    // checked no matter how many errors accumulate.
                    if (bH_WiseRetUnits_Validate_2_ValidationControlPropertis.Lt_StopAtThe1stProblem == Tlt_BH_Bool.True)
                    {
                        // Recounted after each employer so an error from the employer just checked
                        // is seen before the next iteration.
                        int countNumberOfErrorsAfterPropertyValidation = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);
                        // A strictly higher count means the period just checked, or an earlier
                        // one, added at least one category 3 error.
                        if (countNumberOfErrorsAfterPropertyValidation > countNumberOfErrorsBeforePropertyValidation)//שנוספה שגיאה - נפסיק בדיקה
                        {
                            // Ends the loop through its condition. The current iteration body has
                            // already finished, so nothing after the validation call is skipped.
                            BooleanThatEnableStopAfterFirstWarnning = false;
                        }
                    }
                }
            }
        }
        //-------------------------------------------------------------------
        public static void P_BH_WiseRet_Validate_PastHevrotShluvot_Vs_ProgramKayamSaveInformationDate_OneTkufaOfHistoriatMaasikim(T_BH_WiseRet_OneTkufaOfHistoriatMaasikim bH_WiseRetUnits_Validate_2_OneTkufaOfHistoriatMaasikim,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_TavlatHistoriatMaasikim, T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard bH_WiseRetUnits_Validate_2_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
            T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard bH_WiseRetUnits_Validate_2_OneTkufaOfHistoriatMaasikimForValidationWizard,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData)
        {
            // Starts empty. It is filled below only when the employer ends a Rezef toward
            // HevrotShluvot; otherwise it is built and never used.
            T_BH_One_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard
                   one_ProgramKayam_ListOfOne_TkufatHafrasha = new T_BH_One_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard();
            // Also starts empty and is filled from ListOfAzivotAvodaTo_HevrotShluvot. It is the
            // second input of the final validation.
            T_BH_ListOfOne_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard
            listForChkingMaasikEndsRezefAzivotTo_HevrotShluvot = new T_BH_ListOfOne_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard();

            // Nothing is validated unless the wizard marks this employer as ending a Rezef toward
            // HevrotShluvot. Inside, the order matters: first the program periods within this
            // employment Tkufa and MezahehMaavid are filled in, then the list for the
            // HevrotShluvot. Only after both are filled is the actual validation run, because it
            // reads both containers.
            if (bH_WiseRetUnits_Validate_2_OneTkufaOfHistoriatMaasikimForValidationWizard.IsThisMaasikEndsRezefAzivotTo_HevrotShluvot == true)
            {
                //---------------
                BH_CommonUnits_Validate_5.F_BH_IsThereTkufotHafrashaOfProgramsWithRezefKizvaOrRezefPizuiimAmounts_In_ThisTkufatAvoda_AndIfYes_FillThemIn(
                      bH_WiseRetUnits_Validate_2_OneTkufaOfHistoriatMaasikim.Tkufa, bH_WiseRetUnits_Validate_2_OneTkufaOfHistoriatMaasikim.MezahehMaavid, bH_WiseRetUnits_Validate_2_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard, one_ProgramKayam_ListOfOne_TkufatHafrasha);

                // Fills the HevrotShluvot list from the same program details wizard. It uses the
                // wizard period's ListOfAzivotAvodaTo_HevrotShluvot to choose what to gather.
                BH_CommonUnits_Validate_6.P_BH_GetProgramKayam_ListOfOne_TkufatHafrasha_For_ListOfAzivotAvodaTo_HevrotShluvot(
                  bH_WiseRetUnits_Validate_2_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
                  bH_WiseRetUnits_Validate_2_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot, listForChkingMaasikEndsRezefAzivotTo_HevrotShluvot);


                // Receives Lt_IsProgramKayam from the program details wizard, not the details
                // object itself. Together with both filled containers and the
                // TavlatHistoriatMaasikim property, it decides and records any errors in the
                // shared ErrorData.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_PastHevrotShluvot_Vs_ProgramKayamSaveInformationDate_OneTkufaOfHistoriatMaasikim_ActualValidation(bH_WiseRetUnits_Validate_2_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.Lt_IsProgramKayam,
                     bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_TavlatHistoriatMaasikim, bH_WiseRetUnits_Validate_2_OneTkufaOfHistoriatMaasikimForValidationWizard,
                     one_ProgramKayam_ListOfOne_TkufatHafrasha, listForChkingMaasikEndsRezefAzivotTo_HevrotShluvot, bH_WiseRetUnits_Validate_2_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_2_ErrorData);
                //---------------
            }
        }
    }
}
