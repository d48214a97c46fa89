/*
 * Runs two chained sequences of validations, each comparing past data with present data, and stops
 * a sequence as soon as one step changes the number of category-3 errors in the shared error data.
 * Each method counts those errors before a step and again after it. The next validator is called
 * only when the count is unchanged, so later checks never run after an earlier step in the same
 * sequence has changed it. The same error data object is handed to every step and is the only
 * place results collect, since both methods return nothing.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_7_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_7
    {
        /// <summary>
        /// Runs up to three validations in a fixed order against the ProgramKayam data. The GUI
        /// level and the ProgramKayam object are used only by the last step, so they have no effect
        /// when an earlier step changes the error count.
        /// </summary>
        public static void P_BH_WiseRet_Validate_Past_Vs_ProgramKayam(
              Tlt_BH_GuiLevels bH_WiseRetUnits_Validtae_7_Lt_GuiLevel
            , T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Validtae_7_Sorted_HistoriatMaasikim
            , T_BH_ProgramKayam bH_WiseRetUnits_Validtae_7_ProgramKayam
            , T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard bH_WiseRetUnits_Validtae_7_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard
            , T_BH_HistoriatMaasikimForValidationWizard bH_WiseRetUnits_Validtae_7_HistoriatMaasikimForValidationWizard
            , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_7_ValidationControlPropertis
            , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_7_ErrorData)
        {
            // This is a baseline snapshot, so any category-3 errors that were already present do
            // not stop the sequence by themselves. For example, if the count is 2 here and still 2
            // after the next call, validation goes on; if it becomes 3, it stops.
            int intNumberOfErrorsAtThatTime = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_7_ErrorData.ErrorData);
            // The first step gets the sorted history, the amount details, the wizard history and
            // the control properties, but not the GUI level or the ProgramKayam object.
            BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_PastHevrotShluvot_Vs_ProgramKayam_TmpProblem_1(bH_WiseRetUnits_Validtae_7_Sorted_HistoriatMaasikim, bH_WiseRetUnits_Validtae_7_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard, bH_WiseRetUnits_Validtae_7_HistoriatMaasikimForValidationWizard, bH_WiseRetUnits_Validtae_7_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_7_ErrorData);
            int intNumberOfErrorsAfterJusVals = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_7_ErrorData.ErrorData);
            // Continue only when the first step left the category-3 count unchanged.
            if (intNumberOfErrorsAfterJusVals == intNumberOfErrorsAtThatTime)
            {
                // The date-related validation runs only after the value step has passed.
                BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_PastHevrotShluvot_Vs_ProgramKayamSaveInformationDate(bH_WiseRetUnits_Validtae_7_Sorted_HistoriatMaasikim, bH_WiseRetUnits_Validtae_7_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard, bH_WiseRetUnits_Validtae_7_HistoriatMaasikimForValidationWizard, bH_WiseRetUnits_Validtae_7_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_7_ErrorData);
                // Counts again so the date step is measured against the count left by the value
                // step, not against the original baseline.
                int intNumberOfErrorsAfterJusDates = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_7_ErrorData.ErrorData);
                // Continue only when the date step left the count unchanged as well.
                if (intNumberOfErrorsAfterJusDates == intNumberOfErrorsAfterJusVals)
                {
                    // The final step in this sequence, and the only one that receives the GUI
                    // level and the ProgramKayam object.
                    BH_WiseRetUnits_Validtae_6.P_BH_WiseRet_Validate_Past_Vs_ProgramKayam_RezefKizvaSubject_And_RezefPizuiimSubject(bH_WiseRetUnits_Validtae_7_Lt_GuiLevel, bH_WiseRetUnits_Validtae_7_Sorted_HistoriatMaasikim, bH_WiseRetUnits_Validtae_7_ProgramKayam, bH_WiseRetUnits_Validtae_7_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard, bH_WiseRetUnits_Validtae_7_HistoriatMaasikimForValidationWizard, bH_WiseRetUnits_Validtae_7_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_7_ErrorData);
                }
            }
        }
        /// <summary>
        /// Runs up to four validations in a fixed order against present employment and maasik data.
        /// Each parameter goes only to the steps that need it: the oldest-or-youngest flag goes
        /// only to the first step, and the additional property goes only to the second.
        /// </summary>
        public static void P_BH_WiseRet_Validate_Past_Vs_Present_AllButProgramKayam(
              T_BH_HistoriaTaasukatit bH_WiseRetUnits_Validtae_7_Sorted_HistoriaTaasukatit
            , T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Validtae_7_Sorted_HistoriatMaasikim
            , Tlt_BH_FirstElementOnSortedByDatesList bH_WiseRetUnits_Validtae_7_Lt_PresentTaasukaAndMaasik_FirstElementIsTheOldestTkufaOrYoungestTkufa
            , T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_Validtae_7_Sorted_PresentTaasukaAndMaasik
            , T_BH_HistoriatMaasikimForValidationWizard bH_WiseRetUnits_Validtae_7_HistoriatMaasikimForValidationWizard
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_HistoriaTaasukatit
            , T_BH_PresentTaasukaAndMaasikForValidationWizard bH_WiseRetUnits_Validtae_7_PresentTaasukaAndMaasikForValidationWizard
            , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_7_ValidationControlPropertis
            , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_7_ErrorData)
        {

            // Same snapshot-and-compare pattern as the ProgramKayam sequence, counting only
            // category 3.
            int intNumberOfErrorsAtThatTime = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_7_ErrorData.ErrorData);
            // The first check covers the employment history together with the present employment
            // and maasik list.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_HistoriaTaasukatit_IfThereIs_PresentTaasukaAndMaasik(bH_WiseRetUnits_Validtae_7_Sorted_HistoriaTaasukatit, bH_WiseRetUnits_Validtae_7_Lt_PresentTaasukaAndMaasik_FirstElementIsTheOldestTkufaOrYoungestTkufa, bH_WiseRetUnits_Validtae_7_Sorted_PresentTaasukaAndMaasik, bH_WiseRetUnits_Validtae_7_HistoriatMaasikimForValidationWizard, bH_WiseRetUnits_Validtae_7_PresentTaasukaAndMaasikForValidationWizard, bH_WiseRetUnits_Validtae_7_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_7_ErrorData);
            int intNumberOfErrorsAfterJusVals = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_7_ErrorData.ErrorData);
            // Continue only when the first check left the category-3 count unchanged.
            if (intNumberOfErrorsAfterJusVals == intNumberOfErrorsAtThatTime)
            {
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_HistoriaTaasukatit_IfThereIs_PresentTaasukaAndMaasik_Lt_LoOved_Lt_Muvtal(bH_WiseRetUnits_Validtae_7_Sorted_HistoriaTaasukatit, bH_WiseRetUnits_Validtae_7_Sorted_PresentTaasukaAndMaasik, bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_HistoriaTaasukatit, bH_WiseRetUnits_Validtae_7_PresentTaasukaAndMaasikForValidationWizard, bH_WiseRetUnits_Validtae_7_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_7_ErrorData);

                // Each new count is compared with the count taken just before this step, so every
                // step is judged only on its own effect.
                int intNumberOfErrorsAfterLtLoved = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_7_ErrorData.ErrorData);
                if (intNumberOfErrorsAfterLtLoved == intNumberOfErrorsAfterJusVals)
                { 
                    // The sorted maasik history is first used here, by the new-maavid check.
                    BH_WiseRetUnits_Validtae_5.P_BH_WiseRet_Validate_NewMaavidForHistoriaTaasukatit_WhenRequired(bH_WiseRetUnits_Validtae_7_Sorted_HistoriatMaasikim, bH_WiseRetUnits_Validtae_7_Sorted_PresentTaasukaAndMaasik, bH_WiseRetUnits_Validtae_7_HistoriatMaasikimForValidationWizard, bH_WiseRetUnits_Validtae_7_PresentTaasukaAndMaasikForValidationWizard, bH_WiseRetUnits_Validtae_7_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_7_ErrorData);
                    int intNumberOfErrorsAfterNewMaavidForHistoriaTaasukatit = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_7_ErrorData.ErrorData);
                    // Continue only when the new-maavid check left the count unchanged.
                    if (intNumberOfErrorsAfterNewMaavidForHistoriaTaasukatit == intNumberOfErrorsAfterLtLoved)
                    { 
                       // The last step in this sequence, reached only when the three earlier
                       // checks all left the category-3 count unchanged. No count is taken after
                       // it, because nothing else follows.
                       BH_WiseRetUnits_Validtae_6.P_BH_WiseRet_Validate_EndRezefPizuiim_WhenRequired(bH_WiseRetUnits_Validtae_7_Sorted_HistoriatMaasikim, bH_WiseRetUnits_Validtae_7_Sorted_PresentTaasukaAndMaasik, bH_WiseRetUnits_Validtae_7_HistoriatMaasikimForValidationWizard, bH_WiseRetUnits_Validtae_7_PresentTaasukaAndMaasikForValidationWizard, bH_WiseRetUnits_Validtae_7_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_7_ErrorData);
                    }
                }
            }
        }
    }
}
