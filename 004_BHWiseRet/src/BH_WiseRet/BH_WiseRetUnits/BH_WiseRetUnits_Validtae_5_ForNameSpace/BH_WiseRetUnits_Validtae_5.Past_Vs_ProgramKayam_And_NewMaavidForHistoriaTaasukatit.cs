/*
 * Runs two employer-history checks against a pension program and writes any findings into a
 * T_BH_ErrorData object that the caller passes in and that both methods change in place. The first
 * method handles one history period. It gathers the retirement periods that apply to that employer
 * and period, then runs the rezef kizva check. It runs the rezef pizuiim check only if the first
 * check added no category-3 errors. The second method walks every entry of a sorted employer
 * history and runs the new-employer check on each entry, but only when the history is marked
 * active. The rule checks are delegated to BH_WiseRetUnits_Validtae_4 and the common validation
 * units, while these methods prepare inputs, build the Hebrew subject strings passed to those
 * checks, and fix the order of calls.
 */
using System.Collections.Generic;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace;
using Tlt_BH_Bool = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool;
using Tlt_BH_GuiLevels = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels;
using BH_CommonClassesAndTypes_BasicError_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_5
    {
        /// <summary>
        /// Returns nothing; results come back only through ref_ErrorData, which is changed in
        /// place. The kizva check runs first and decides whether the pizuiim check runs, so
        /// swapping the two calls changes which findings can appear for a period.
        /// </summary>
        public static void P_BH_WiseRet_Validate_Past_Vs_ProgramKayam_RezefKizvaSubject_And_RezefPizuiimSubject_OneTkufaOfHistoriatMaasikim(Tlt_BH_GuiLevels BH_WiseRetUnits_Validtae_5_Lt_GuiLevel, 
            T_BH_WiseRet_OneTkufaOfHistoriatMaasikim BH_WiseRetUnits_Validtae_5_OneTkufaOfHistoriatMaasikim, 
            T_BH_ProgramKayam BH_WiseRetUnits_Validtae_5_ProgramKayam, 
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure  BH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidationOf_HistoriatMaasikim_Lt_IsActive, 
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure  BH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidationOf_TavlatHistoriatMaasikim, 
            T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard BH_WiseRetUnits_Validtae_5_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard, 
            T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard BH_WiseRetUnits_Validtae_5_OneTkufaOfHistoriatMaasikimForValidationWizard, 
            T_BH_ValidationControlPropertis BH_WiseRetUnits_Validtae_5_ValidationControlPropertis, 
            T_BH_ErrorData ref_BH_WiseRetUnits_Validtae_5_ErrorData)
        {
            int BH_WiseRetUnits_Validtae_5_n0;
            int BH_WiseRetUnits_Validtae_5_n1;
            T_BH_One_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard BH_WiseRetUnits_Validtae_5_Bh_One_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard;
            // Created empty and passed as the fill target to the common helper just below. The
            // same instance is then handed to both Validtae_4 checks, so both see one shared set
            // of retirement periods for this employer and period.
            BH_WiseRetUnits_Validtae_5_Bh_One_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard=new T_BH_One_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard();
            T_BH_ListOfOne_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard BH_WiseRetUnits_Validtae_5_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard;
            // Stays empty unless this period ends a chain of moves to affiliated companies. Both
            // checks receive it in either case, so an empty list is a normal input for them.
            BH_WiseRetUnits_Validtae_5_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard = new T_BH_ListOfOne_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard();
            string BH_WiseRetUnits_Validtae_5_Sub_ValidationSubject;
            string BH_WiseRetUnits_Validtae_5_Sub_ValidationSubject1;
            bool BH_WiseRetUnits_Validtae_5_B_TkufatHafrashaAvailable;
            // Passes the period, the employer identifier and the program's amounts details, with
            // the object created above as the target to fill. The returned flag is kept in
            // B_TkufatHafrashaAvailable.
            BH_WiseRetUnits_Validtae_5_B_TkufatHafrashaAvailable = BH_CommonUnits_Validate_5.F_BH_IsThereTkufotHafrashaOfProgramsWithRezefKizvaOrRezefPizuiimAmounts_In_ThisTkufatAvoda_AndIfYes_FillThemIn(BH_WiseRetUnits_Validtae_5_OneTkufaOfHistoriatMaasikim.Tkufa, BH_WiseRetUnits_Validtae_5_OneTkufaOfHistoriatMaasikim.MezahehMaavid, BH_WiseRetUnits_Validtae_5_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard, BH_WiseRetUnits_Validtae_5_Bh_One_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard);
            // Counts category-3 errors before the rezef kizva check, so the count taken after it
            // shows whether that check added any.
            BH_WiseRetUnits_Validtae_5_n0 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_BH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);
            // The list is filled from the entry's own ListOfAzivotAvodaTo_HevrotShluvot only when
            // the entry is flagged as ending a chain of moves to affiliated companies.
            if (BH_WiseRetUnits_Validtae_5_OneTkufaOfHistoriatMaasikimForValidationWizard.IsThisMaasikEndsRezefAzivotTo_HevrotShluvot)
            {
                BH_CommonUnits_Validate_6.P_BH_GetProgramKayam_ListOfOne_TkufatHafrasha_For_ListOfAzivotAvodaTo_HevrotShluvot(BH_WiseRetUnits_Validtae_5_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard, BH_WiseRetUnits_Validtae_5_OneTkufaOfHistoriatMaasikimForValidationWizard.ListOfAzivotAvodaTo_HevrotShluvot, BH_WiseRetUnits_Validtae_5_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard);
            }
            // The subject joins several values: the employer's name and deduction-file number, and
            // the period's start and stop dates. The dates are in the current culture's short date
            // pattern. It also adds the entry's position before sorting as an ordinal in words,
            // and the display name of the first relevant property of the history table.
            // RelevantPropertiesFullErrorWizardDetails must really be a List of
            // T_BH_One_PropertyFullErrorWizardDetails with at least one element, or the cast or
            // the [0] index throws.
            BH_WiseRetUnits_Validtae_5_Sub_ValidationSubject = "במסגרת היסטוריית מעסיקים נבדק עתה נושא רצף קצבה בסיום תקופת העבודה אצל מעסיק " + BH_WiseRetUnits_Validtae_5_OneTkufaOfHistoriatMaasikim.MezahehMaavid.S_Name + " שמספר תיק הניכויים שלו הוא " + BH_WiseRetUnits_Validtae_5_OneTkufaOfHistoriatMaasikim.MezahehMaavid.TikNikuiim.NumInt_Number.ToString() + " בתקופת העסקה בין התאריך " + BH_WiseRetUnits_Validtae_5_OneTkufaOfHistoriatMaasikim.Tkufa.NumDt_StartDate.ToShortDateString() + " לביו התאריך " + BH_WiseRetUnits_Validtae_5_OneTkufaOfHistoriatMaasikim.Tkufa.NumDt_StopDate.ToShortDateString() + ". מדובר במעסיק ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, BH_WiseRetUnits_Validtae_5_OneTkufaOfHistoriatMaasikim.OriginalIndexInListPriorToSorting) + " ב" + ((List<BH_CommonClassesAndTypes_BasicError_2.T_BH_One_PropertyFullErrorWizardDetails>)BH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidationOf_TavlatHistoriatMaasikim.RelevantPropertiesFullErrorWizardDetails)[0].S_PropertyNameInErrorMessages + ".";
            // Rezef kizva check. Unlike the pizuiim check below, it receives the GUI level and the
            // full program object.
            BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_Past_Vs_ProgramKayam_RezefKizvaSubject_OneTkufaOfHistoriatMaasikim(BH_WiseRetUnits_Validtae_5_Lt_GuiLevel, BH_WiseRetUnits_Validtae_5_Sub_ValidationSubject, BH_WiseRetUnits_Validtae_5_OneTkufaOfHistoriatMaasikim, BH_WiseRetUnits_Validtae_5_ProgramKayam, BH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidationOf_HistoriatMaasikim_Lt_IsActive, BH_WiseRetUnits_Validtae_5_Bh_One_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard, BH_WiseRetUnits_Validtae_5_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard, BH_WiseRetUnits_Validtae_5_OneTkufaOfHistoriatMaasikimForValidationWizard, BH_WiseRetUnits_Validtae_5_ValidationControlPropertis, ref_BH_WiseRetUnits_Validtae_5_ErrorData);
            // Recounts after the kizva check. Only category 3 is compared, so errors the kizva
            // check adds in other categories do not block the pizuiim check.
            BH_WiseRetUnits_Validtae_5_n1 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_BH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);
            // Example: with 2 category-3 errors before and 3 after, the counts differ and the
            // pizuiim check is skipped. With 2 before and 2 after, it runs.
            if (BH_WiseRetUnits_Validtae_5_n1 == BH_WiseRetUnits_Validtae_5_n0)
            {
                // Built the same way as the kizva subject, with only the topic wording changed, so
                // the same cast and first-element requirement holds here too.
                BH_WiseRetUnits_Validtae_5_Sub_ValidationSubject1 = "במסגרת היסטוריית מעסיקים נבדק עתה נושא רצף פיצויים בסיום תקופת העבודה אצל מעסיק " + BH_WiseRetUnits_Validtae_5_OneTkufaOfHistoriatMaasikim.MezahehMaavid.S_Name + " שמספר תיק הניכויים שלו הוא " + BH_WiseRetUnits_Validtae_5_OneTkufaOfHistoriatMaasikim.MezahehMaavid.TikNikuiim.NumInt_Number.ToString() + " בתקופת העסקה בין התאריך " + BH_WiseRetUnits_Validtae_5_OneTkufaOfHistoriatMaasikim.Tkufa.NumDt_StartDate.ToShortDateString() + " לביו התאריך " + BH_WiseRetUnits_Validtae_5_OneTkufaOfHistoriatMaasikim.Tkufa.NumDt_StopDate.ToShortDateString() + ". מדובר במעסיק ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, BH_WiseRetUnits_Validtae_5_OneTkufaOfHistoriatMaasikim.OriginalIndexInListPriorToSorting) + " ב" + ((List<BH_CommonClassesAndTypes_BasicError_2.T_BH_One_PropertyFullErrorWizardDetails>)BH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidationOf_TavlatHistoriatMaasikim.RelevantPropertiesFullErrorWizardDetails)[0].S_PropertyNameInErrorMessages + ".";
                // The entry's Aux_DoNotChk_RezefPizuiim_And_PizuiimLemas flag is passed as the
                // first argument where the kizva check took the GUI level. The program object is
                // not passed, only the period lists filled above.
                BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_Past_Vs_ProgramKayam_RezefPizuiimSubject_OneTkufaOfHistoriatMaasikim(BH_WiseRetUnits_Validtae_5_OneTkufaOfHistoriatMaasikim.Aux_DoNotChk_RezefPizuiim_And_PizuiimLemas, BH_WiseRetUnits_Validtae_5_Sub_ValidationSubject1, BH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidationOf_HistoriatMaasikim_Lt_IsActive, BH_WiseRetUnits_Validtae_5_Bh_One_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard, BH_WiseRetUnits_Validtae_5_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard, BH_WiseRetUnits_Validtae_5_OneTkufaOfHistoriatMaasikimForValidationWizard, BH_WiseRetUnits_Validtae_5_ValidationControlPropertis, ref_BH_WiseRetUnits_Validtae_5_ErrorData);
            }
        }

        /// <summary>
        /// Each history entry is checked on its own. The whole sorted history, the present
        /// employment list and both wizard detail objects are passed with every entry, so the
        /// per-entry check gets context beyond that entry.
        /// </summary>
        public static void P_BH_WiseRet_Validate_NewMaavidForHistoriaTaasukatit_WhenRequired(
            T_BH_WiseRet_HistoriatMaasikim BH_WiseRetUnits_Validtae_5_Sorted_HistoriatMaasikim,
            T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik BH_WiseRetUnits_Validtae_5_Sorted_PresentTaasukaAndMaasik,
            T_BH_HistoriatMaasikimForValidationWizard BH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard,
            T_BH_PresentTaasukaAndMaasikForValidationWizard BH_WiseRetUnits_Validtae_5_PresentTaasukaAndMaasikForValidationWizard,
            T_BH_ValidationControlPropertis BH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
            T_BH_ErrorData ref_BH_WiseRetUnits_Validtae_5_ErrorData)
        {
            int BH_WiseRetUnits_Validtae_5_Loop;
            string BH_WiseRetUnits_Validtae_5_Sub_ValidationSubject;
            // Any Lt_IsActive value other than Tlt_BH_Bool.True skips every check, and this method
            // then adds nothing to ErrorData.
            if (BH_WiseRetUnits_Validtae_5_Sorted_HistoriatMaasikim.Lt_IsActive == Tlt_BH_Bool.True)
            {
                // One fixed subject string is shared by all entries, unlike the per-period
                // subjects in the method above, which embed employer details.
                BH_WiseRetUnits_Validtae_5_Sub_ValidationSubject = "נתוני מעסיק בנושא מציאת מעסיק חדש לאחר בחירה ברצף פיצויים או מעבר לחברה שלובה";
                // Runs from index 0 to Count - 1 inclusive, in the list's sorted order. An empty
                // Data list gives no iterations.
                for (BH_WiseRetUnits_Validtae_5_Loop = 0; BH_WiseRetUnits_Validtae_5_Loop <= BH_WiseRetUnits_Validtae_5_Sorted_HistoriatMaasikim.Data.Count - 1; BH_WiseRetUnits_Validtae_5_Loop++)
                {
                    // The loop index is passed as the first argument alongside the entry
                    // Data[index], so the callee receives both the position and the entry.
                    BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_NewMaavidForHistoriaTaasukatit_WhenRequired_SingleMaasik(BH_WiseRetUnits_Validtae_5_Loop, BH_WiseRetUnits_Validtae_5_Sub_ValidationSubject, BH_WiseRetUnits_Validtae_5_Sorted_HistoriatMaasikim.Data[BH_WiseRetUnits_Validtae_5_Loop], BH_WiseRetUnits_Validtae_5_Sorted_HistoriatMaasikim, BH_WiseRetUnits_Validtae_5_Sorted_PresentTaasukaAndMaasik, BH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard, BH_WiseRetUnits_Validtae_5_PresentTaasukaAndMaasikForValidationWizard, BH_WiseRetUnits_Validtae_5_ValidationControlPropertis, ref_BH_WiseRetUnits_Validtae_5_ErrorData);
                }
            }
        }
    }
}
