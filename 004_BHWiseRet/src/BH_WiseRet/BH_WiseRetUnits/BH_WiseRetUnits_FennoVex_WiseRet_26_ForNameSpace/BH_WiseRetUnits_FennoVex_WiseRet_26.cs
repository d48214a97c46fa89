/*
 * Runs a full calculation through BH_WiseRetUnits_FennoVex_WiseRet_25 one or more times, each time
 * from fresh CopyFrom copies of the same caller inputs, and then compares or reports the outcomes.
 * Before each run the progress text is written to the T_BH_Progress_Kelet object and appended to
 * its Log. After each run, results are read from the local Kelet's
 * Events...Shiluv2012.A_No.Results. Every later step is gated on ErrorData.IsCalculationAvailable,
 * and the multi-run paths also stop on B_StopCalculation. Outcomes go either to conclusion
 * routines in BH_WiseRetUnits_FennoVex_WiseRet_1 or straight into a report list and a ref result.
 */
using System;
using System.Linq;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_10_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_25_ForNameSpace;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_26_ForNameSpace
{
    /// <summary>
    /// Static holder for three entry points that share one pattern: prepare local working objects,
    /// refill them from the caller's inputs, set a switch on the shared instructions object, run
    /// the _25 execute routine, and then harvest NPV or other figures from the local Kelet. The
    /// class keeps no static state. Everything that lasts beyond a call lives in the caller's
    /// instructions, error, progress and result objects.
    /// </summary>
    static class BH_WiseRetUnits_FennoVex_WiseRet_26
    {


        /// <summary>
        /// Runs two alternatives back to back: first with
        /// AuxFor_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva.B_IsPidion set to true, then
        /// with it set to false. It records each run's Tazrim.NumDb_NPV and passes both numbers,
        /// together with the caller's IsSecondOptionCalculation and 1stOptionCalculationMaxResult,
        /// to the _1 conclusion routine. That routine fills the result report list and sets the
        /// three ref outputs. The second run happens only if the first left IsCalculationAvailable
        /// true and no stop was requested.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_GoInto_FennoVex_PriorToCalculation_Actual_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka_SinglePtorOption(T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_FennoVex_WiseRet_26_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, String bH_WiseRetUnits_FennoVex_WiseRet_26_ProcessPrefix_Upper, Boolean bH_WiseRetUnits_FennoVex_WiseRet_26_IsSecondOptionCalculation, double bH_WiseRetUnits_FennoVex_WiseRet_26_1stOptionCalculationMaxResult, T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails bH_WiseRetUnits_FennoVex_WiseRet_26_ExecuteAutoCalculationsInstructionsAndDetails, Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_26_CallingScreenPhase, DateTime bH_WiseRetUnits_FennoVex_WiseRet_26_NumDt_RequestedDateOfCalculationDate, bool bH_WiseRetUnits_FennoVex_WiseRet_26_IsOriginScreenIsHonAndFinance, T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_26_UserDef, T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_26_UserDef_Kelet, T_BH_WiseRet_Kelet bH_WiseRetUnits_FennoVex_WiseRet_26_WiseRet_Kelet, T_BH_WiseRet_FennoVex_WiseRet bH_WiseRetUnits_FennoVex_WiseRet_26_FennoVex_WiseRet, T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_26_ErrorData, T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_FennoVex_WiseRet_26_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka_Result, ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_26_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK, ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_26_Is_MeholelExecutionError, ref double ref_bH_WiseRetUnits_FennoVex_WiseRet_26_ThisOptionMaxResult, ref Tlt_BH_NumberCompareType ref_bH_WiseRetUnits_FennoVex_WiseRet_26_KizvaResult_Vs_PidionResult, ref Tlt_BH_NumberCompareType ref_bH_WiseRetUnits_FennoVex_WiseRet_26_2ndCalculation_Vs_1stCalculation, T_BH_Progress_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_26_WiseRet_Kelet_Def_Progress)
        {
            //prazim begin
            double BH_WiseRetUnits_FennoVex_WiseRet_26_2ndCalculation_MaxResult = 0;
            // Both NPV holders start at 0 and keep that value when their run fails or is skipped.
            // For example, a stop requested after the first run sends the conclusion a second
            // value of 0.
            double BH_WiseRetUnits_FennoVex_WiseRet_26_1stCalculation_MaxResult = 0;
            //prazim end
            
            //KniyatPeulot
            String BH_WiseRetUnits_FennoVex_WiseRet_26_Progress;


            // Working input for the runs. The _25 routine receives this object and writes its
            // results into it, so the results are read back from here rather than from the
            // caller's WiseRet_Kelet.
            T_BH_WiseRet_Kelet BH_WiseRetUnits_FennoVex_WiseRet_26_Kelet = new T_BH_WiseRet_Kelet();
            // Working copy of the FennoVex input. Like the Kelet above, it is refilled with
            // CopyFrom before each run so that one alternative does not see changes left by the
            // other.
            T_BH_WiseRet_FennoVex_WiseRet BH_WiseRetUnits_FennoVex_WiseRet_26_PrishaKelet = new T_BH_WiseRet_FennoVex_WiseRet();
            // A single FormIdentification instance is created here and handed to both runs.
            // Whatever the first run stores in it is still present during the second run.
            T_BH_FormIdentification BH_WiseRetUnits_FennoVex_WiseRet_26_FormIdentification = new T_BH_FormIdentification();
            // Freshly constructed preparation parameters, shared by both runs. Unlike the third
            // method, this path does not take these parameters from the caller.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation BH_WiseRetUnits_FennoVex_WiseRet_26_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
            // Declared without a value and assigned once inside the first block, before either
            // call. Both runs then receive the same instance.
            T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik BH_WiseRetUnits_FennoVex_WiseRet_26_ValidationInstructionFor_CurrentMaasik;
            
            // קלט אם משיכה על בסיס פדיון    
            {
                // Loads the working Kelet from the caller's input. The caller's object is passed
                // only as the source of CopyFrom and is not handed to the _25 routine.
                BH_WiseRetUnits_FennoVex_WiseRet_26_Kelet.CopyFrom( bH_WiseRetUnits_FennoVex_WiseRet_26_WiseRet_Kelet );
                // Loads the FennoVex working copy in the same way, so the first alternative starts
                // from the caller's state.
                BH_WiseRetUnits_FennoVex_WiseRet_26_PrishaKelet.CopyFrom( bH_WiseRetUnits_FennoVex_WiseRet_26_FennoVex_WiseRet );
                
                // This flag is the switch that separates the two alternatives. It is written on
                // the caller's instructions object, so the value set by the last run that executed
                // stays visible to the caller after return.
                bH_WiseRetUnits_FennoVex_WiseRet_26_ExecuteAutoCalculationsInstructionsAndDetails.AuxFor_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva.B_IsPidion = true;
                
                
                //KniyatPeulot
                BH_WiseRetUnits_FennoVex_WiseRet_26_Progress = String.Concat
                (
                    bH_WiseRetUnits_FennoVex_WiseRet_26_ProcessPrefix_Upper,
                    " - ",
                    (bH_WiseRetUnits_FennoVex_WiseRet_26_ExecuteAutoCalculationsInstructionsAndDetails.General.B_IsPtorOnManakim == Tlt_BH_Bool.Lt_True)?"מחשב כדאיות משיכת תגמולים קצבה עד 1997/2000 כפדיון או כקצבה מזכה תוך הקצאת הון פטור לטובת מענקים.":"מחשב כדאיות משיכת תגמולים קצבה עד 1997/2000 כפדיון או כקצבה מזכה תוך הקצאת הון פטור לטובת קצבה מזכה.",
                    " מחשב עתה חלופה של משיכה על בסיס פדיון."
                );
                // Publishes the composed text (prefix, " - ", one of two fixed messages chosen by
                // General.B_IsPtorOnManakim, and a suffix naming this alternative) as the current
                // progress string.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_26_WiseRet_Kelet_Def_Progress.S_ProgressString = BH_WiseRetUnits_FennoVex_WiseRet_26_Progress;
                // Appends a new Log entry holding the same text, so the log keeps one line per
                // alternative while S_ProgressString always shows only the latest.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_26_WiseRet_Kelet_Def_Progress.Log.AddOne().S_Value = ref_bH_WiseRetUnits_FennoVex_WiseRet_26_WiseRet_Kelet_Def_Progress.S_ProgressString;
                //KniyatPeulot
                
                
                
                BH_WiseRetUnits_FennoVex_WiseRet_26_ValidationInstructionFor_CurrentMaasik = new T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik();
                
                

                // Runs the calculation with a fixed screen value of Lt_HonAndFinance and two false
                // flags rather than the caller's CallingScreenPhase and
                // IsOriginScreenIsHonAndFinance. The ErrorData object and the two ref booleans are
                // passed through, so the caller sees the validation and execution outcome of the
                // last run.
                BH_WiseRetUnits_FennoVex_WiseRet_25.P_BH_WiseRet_FennoVex_Execute_PrepareAndActualExecute_Actual
                (
                    BH_WiseRetUnits_FennoVex_WiseRet_26_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                    BH_WiseRetUnits_FennoVex_WiseRet_26_ValidationInstructionFor_CurrentMaasik,
                    bH_WiseRetUnits_FennoVex_WiseRet_26_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                    BH_WiseRetUnits_FennoVex_WiseRet_26_Progress,
                    bH_WiseRetUnits_FennoVex_WiseRet_26_NumDt_RequestedDateOfCalculationDate,
                    bH_WiseRetUnits_FennoVex_WiseRet_26_ExecuteAutoCalculationsInstructionsAndDetails,
                    false,
                    false,
                    Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_HonAndFinance,
                    bH_WiseRetUnits_FennoVex_WiseRet_26_UserDef_Kelet,
                    bH_WiseRetUnits_FennoVex_WiseRet_26_UserDef,
                    BH_WiseRetUnits_FennoVex_WiseRet_26_Kelet,
                    BH_WiseRetUnits_FennoVex_WiseRet_26_PrishaKelet,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_26_ErrorData,
                    BH_WiseRetUnits_FennoVex_WiseRet_26_FormIdentification,
                    ref ref_bH_WiseRetUnits_FennoVex_WiseRet_26_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK,
                    ref ref_bH_WiseRetUnits_FennoVex_WiseRet_26_Is_MeholelExecutionError
                );
                
                // Results are harvested only when the run left IsCalculationAvailable true.
                // Otherwise the first NPV stays 0 and the rest of the method skips every later
                // step.
                if( (ref_bH_WiseRetUnits_FennoVex_WiseRet_26_ErrorData.IsCalculationAvailable == true) )
                {
                    // The NPV of this alternative's Tazrim becomes the first value passed to the
                    // conclusion. For example, if this run yields 500 and the second yields 650,
                    // the conclusion receives 500 and 650 in that order.
                    BH_WiseRetUnits_FennoVex_WiseRet_26_1stCalculation_MaxResult = BH_WiseRetUnits_FennoVex_WiseRet_26_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Results.Tazrim.NumDb_NPV;
                    
                    
                    // Fresh result object that BH_WiseRetKeletUnit_10 fills from the Kelet
                    // results. The Get_AllYearsVector queries below read from this object.
                    T_BH_WiseRet_AzivatAvodaEventResult BH_WiseRetUnits_FennoVex_WiseRet_26_1stCalculation_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult = new T_BH_WiseRet_AzivatAvodaEventResult();
                    // Transfers the Shiluv2012.A_No.Results block of the working Kelet into the
                    // result object. This must happen before any Get_AllYearsVector call reads
                    // from it.
                    BH_WiseRetKeletUnit_10.P_BH_WiseRet_Put_AzivatAvodaEventResult_Kelet_Into_AzivatAvodaEventResult
                    (
                        BH_WiseRetUnits_FennoVex_WiseRet_26_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Results,
                        BH_WiseRetUnits_FennoVex_WiseRet_26_1stCalculation_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult
                    );
                    // Fills a new list with the yearly Tazrim values for income type
                    // Lt_Ia_3_Kizva_Maasik_Neto_BeforeMas_BountyFromChevra under subject
                    // Lt_UdYitra. The list lives only inside this block.
                    T_BH_ListOfOneDouble BH_WiseRetUnits_FennoVex_WiseRet_26_1stCalculation_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult_AnnualTazrimShehetKaigKaigonSynP = new T_BH_ListOfOneDouble();
                    BH_WiseRetUnits_FennoVex_WiseRet_26_1stCalculation_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult.Get_AllYearsVector_FromTazrim_AccordingTo_Tlt_BH_IncomeExactType_And_Tlt_BH_Pelet_TazrimSubjects
                    (
                        Tlt_BH_IncomeExactType.Lt_Ia_3_Kizva_Maasik_Neto_BeforeMas_BountyFromChevra,
                        Tlt_BH_Pelet_TazrimSubjects.Lt_UdYitra,
                        BH_WiseRetUnits_FennoVex_WiseRet_26_1stCalculation_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult_AnnualTazrimShehetKaigKaigonSynP
                    );
                    // Yearly values for Lt_Ia_6_Meslaka_MezakeKizvaOrMekadem under subject
                    // Lt_Maasik. This call and the next two use the same income type and differ
                    // only in subject.
                    T_BH_ListOfOneDouble BH_WiseRetUnits_FennoVex_WiseRet_26_1stCalculation_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult_AnnualTazrimShehetKaigKaigonAfterMasEshelMedei1806 = new T_BH_ListOfOneDouble();
                    BH_WiseRetUnits_FennoVex_WiseRet_26_1stCalculation_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult.Get_AllYearsVector_FromTazrim_AccordingTo_Tlt_BH_IncomeExactType_And_Tlt_BH_Pelet_TazrimSubjects
                    (
                        Tlt_BH_IncomeExactType.Lt_Ia_6_Meslaka_MezakeKizvaOrMekadem,
                        Tlt_BH_Pelet_TazrimSubjects.Lt_Maasik,
                        BH_WiseRetUnits_FennoVex_WiseRet_26_1stCalculation_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult_AnnualTazrimShehetKaigKaigonAfterMasEshelMedei1806
                    );
                    // Same income type as above, under subject Lt_MezakeKizva, collected into its
                    // own list.
                    T_BH_ListOfOneDouble BH_WiseRetUnits_FennoVex_WiseRet_26_1stCalculation_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult_AnnualTazrimShehetKaigKaigonAfterMasEshelMedei1806MezakeKizva = new T_BH_ListOfOneDouble();
                    BH_WiseRetUnits_FennoVex_WiseRet_26_1stCalculation_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult.Get_AllYearsVector_FromTazrim_AccordingTo_Tlt_BH_IncomeExactType_And_Tlt_BH_Pelet_TazrimSubjects
                    (
                        Tlt_BH_IncomeExactType.Lt_Ia_6_Meslaka_MezakeKizvaOrMekadem,
                        Tlt_BH_Pelet_TazrimSubjects.Lt_MezakeKizva,
                        BH_WiseRetUnits_FennoVex_WiseRet_26_1stCalculation_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult_AnnualTazrimShehetKaigKaigonAfterMasEshelMedei1806MezakeKizva
                    );
                    // Same income type again, under subject Lt_ZchaiyutLeKizva, completing that
                    // income type's three subjects.
                    T_BH_ListOfOneDouble BH_WiseRetUnits_FennoVex_WiseRet_26_1stCalculation_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult_AnnualTazrimShehetKaigKaigonAfterMasEshelMedei1806ZchaiyutKizva = new T_BH_ListOfOneDouble();
                    BH_WiseRetUnits_FennoVex_WiseRet_26_1stCalculation_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult.Get_AllYearsVector_FromTazrim_AccordingTo_Tlt_BH_IncomeExactType_And_Tlt_BH_Pelet_TazrimSubjects
                    (
                        Tlt_BH_IncomeExactType.Lt_Ia_6_Meslaka_MezakeKizvaOrMekadem,
                        Tlt_BH_Pelet_TazrimSubjects.Lt_ZchaiyutLeKizva,
                        BH_WiseRetUnits_FennoVex_WiseRet_26_1stCalculation_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult_AnnualTazrimShehetKaigKaigonAfterMasEshelMedei1806ZchaiyutKizva
                    );
                    // Yearly values for Lt_Ia_14_Commutations under subject Lt_Maasik. The next
                    // two calls repeat this income type for the other two subjects.
                    T_BH_ListOfOneDouble BH_WiseRetUnits_FennoVex_WiseRet_26_1stCalculation_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult_AnnualTazrimShehetCommutationsB2_2 = new T_BH_ListOfOneDouble();
                    BH_WiseRetUnits_FennoVex_WiseRet_26_1stCalculation_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult.Get_AllYearsVector_FromTazrim_AccordingTo_Tlt_BH_IncomeExactType_And_Tlt_BH_Pelet_TazrimSubjects
                    (
                        Tlt_BH_IncomeExactType.Lt_Ia_14_Commutations,
                        Tlt_BH_Pelet_TazrimSubjects.Lt_Maasik,
                        BH_WiseRetUnits_FennoVex_WiseRet_26_1stCalculation_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult_AnnualTazrimShehetCommutationsB2_2
                    );
                    // Lt_Ia_14_Commutations under subject Lt_MezakeKizva.
                    T_BH_ListOfOneDouble BH_WiseRetUnits_FennoVex_WiseRet_26_1stCalculation_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult_AnnualTazrimShehetCommutationsB2_2MezakeKizva = new T_BH_ListOfOneDouble();
                    BH_WiseRetUnits_FennoVex_WiseRet_26_1stCalculation_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult.Get_AllYearsVector_FromTazrim_AccordingTo_Tlt_BH_IncomeExactType_And_Tlt_BH_Pelet_TazrimSubjects
                    (
                        Tlt_BH_IncomeExactType.Lt_Ia_14_Commutations,
                        Tlt_BH_Pelet_TazrimSubjects.Lt_MezakeKizva,
                        BH_WiseRetUnits_FennoVex_WiseRet_26_1stCalculation_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult_AnnualTazrimShehetCommutationsB2_2MezakeKizva
                    );
                    // Lt_Ia_14_Commutations under subject Lt_ZchaiyutLeKizva.
                    T_BH_ListOfOneDouble BH_WiseRetUnits_FennoVex_WiseRet_26_1stCalculation_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult_AnnualTazrimShehetCommutationsB2_2ZchaiyutKizva = new T_BH_ListOfOneDouble();
                    BH_WiseRetUnits_FennoVex_WiseRet_26_1stCalculation_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult.Get_AllYearsVector_FromTazrim_AccordingTo_Tlt_BH_IncomeExactType_And_Tlt_BH_Pelet_TazrimSubjects
                    (
                        Tlt_BH_IncomeExactType.Lt_Ia_14_Commutations,
                        Tlt_BH_Pelet_TazrimSubjects.Lt_ZchaiyutLeKizva,
                        BH_WiseRetUnits_FennoVex_WiseRet_26_1stCalculation_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult_AnnualTazrimShehetCommutationsB2_2ZchaiyutKizva
                    );
                    // Yearly values for Lt_Ia_23_KizvaCumulative_ZchaiyutKizva under subject
                    // Lt_UdYitra, the last vector taken from the first alternative's result.
                    T_BH_ListOfOneDouble BH_WiseRetUnits_FennoVex_WiseRet_26_1stCalculation_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult_AnnualTazrimShehetZChaZchutCumulative = new T_BH_ListOfOneDouble();
                    BH_WiseRetUnits_FennoVex_WiseRet_26_1stCalculation_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult.Get_AllYearsVector_FromTazrim_AccordingTo_Tlt_BH_IncomeExactType_And_Tlt_BH_Pelet_TazrimSubjects
                    (
                        Tlt_BH_IncomeExactType.Lt_Ia_23_KizvaCumulative_ZchaiyutKizva,
                        Tlt_BH_Pelet_TazrimSubjects.Lt_UdYitra,
                        BH_WiseRetUnits_FennoVex_WiseRet_26_1stCalculation_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult_AnnualTazrimShehetZChaZchutCumulative
                    );
                }
            }
            
            // The second alternative runs only if the first succeeded and no stop was requested
            // through the progress object. A stop skips this block, but the conclusion below still
            // runs with the second NPV left at 0.
            if( (ref_bH_WiseRetUnits_FennoVex_WiseRet_26_ErrorData.IsCalculationAvailable == true) && (ref_bH_WiseRetUnits_FennoVex_WiseRet_26_WiseRet_Kelet_Def_Progress.B_StopCalculation == false) )
            {
                // Both working objects are reloaded from the caller's inputs so the second run
                // does not start from the results the first run wrote into them.
                BH_WiseRetUnits_FennoVex_WiseRet_26_Kelet.CopyFrom( bH_WiseRetUnits_FennoVex_WiseRet_26_WiseRet_Kelet );
                // Resets the FennoVex working copy for the same reason, so only the B_IsPidion
                // switch differs between the two runs.
                BH_WiseRetUnits_FennoVex_WiseRet_26_PrishaKelet.CopyFrom( bH_WiseRetUnits_FennoVex_WiseRet_26_FennoVex_WiseRet );
                
                // קלט אם משיכה על בסיס קצבה מזכה    
                {
                    // Selects the second alternative. After a normal finish the caller's
                    // instructions object is left with B_IsPidion false.
                    bH_WiseRetUnits_FennoVex_WiseRet_26_ExecuteAutoCalculationsInstructionsAndDetails.AuxFor_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva.B_IsPidion = false;
                
                
                    //KniyatPeulot
                    BH_WiseRetUnits_FennoVex_WiseRet_26_Progress =
                        ((bH_WiseRetUnits_FennoVex_WiseRet_26_ExecuteAutoCalculationsInstructionsAndDetails.General.B_IsPtorOnManakim == Tlt_BH_Bool.Lt_True)?"מחשב כדאיות משיכת תגמולים קצבה עד 1997/2000 כפדיון או כקצבה מזכה תוך הקצאת הון פטור לטובת מענקים.":"מחשב כדאיות משיכת תגמולים קצבה עד 1997/2000 כפדיון או כקצבה מזכה תוך הקצאת הון פטור לטובת קצבה מזכה.") +
                        " מחשב עתה חלופה של משיכה על בסיס משיכת קצבה מזכה.";
                    // This progress text, unlike the first one, has no ProcessPrefix_Upper in
                    // front. It consists of the same B_IsPtorOnManakim-dependent message followed
                    // by a suffix naming the second alternative.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_26_WiseRet_Kelet_Def_Progress.S_ProgressString = BH_WiseRetUnits_FennoVex_WiseRet_26_Progress;
                    // Adds the second alternative's progress line to the Log, after the one added
                    // for the first run.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_26_WiseRet_Kelet_Def_Progress.Log.AddOne().S_Value = ref_bH_WiseRetUnits_FennoVex_WiseRet_26_WiseRet_Kelet_Def_Progress.S_ProgressString;
                    //KniyatPeulot
                    
                    
                    BH_WiseRetUnits_FennoVex_WiseRet_25.P_BH_WiseRet_FennoVex_Execute_PrepareAndActualExecute_Actual
                    (
                        BH_WiseRetUnits_FennoVex_WiseRet_26_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                        BH_WiseRetUnits_FennoVex_WiseRet_26_ValidationInstructionFor_CurrentMaasik,
                        bH_WiseRetUnits_FennoVex_WiseRet_26_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                        BH_WiseRetUnits_FennoVex_WiseRet_26_Progress,
                        bH_WiseRetUnits_FennoVex_WiseRet_26_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRetUnits_FennoVex_WiseRet_26_ExecuteAutoCalculationsInstructionsAndDetails,
                        false,
                        false,
                        Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_HonAndFinance,
                        bH_WiseRetUnits_FennoVex_WiseRet_26_UserDef_Kelet,
                        bH_WiseRetUnits_FennoVex_WiseRet_26_UserDef,
                        BH_WiseRetUnits_FennoVex_WiseRet_26_Kelet,
                        BH_WiseRetUnits_FennoVex_WiseRet_26_PrishaKelet,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_26_ErrorData,
                        BH_WiseRetUnits_FennoVex_WiseRet_26_FormIdentification,
                        ref ref_bH_WiseRetUnits_FennoVex_WiseRet_26_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK,
                        ref ref_bH_WiseRetUnits_FennoVex_WiseRet_26_Is_MeholelExecutionError
                    );
                    
                    // As with the first run, the NPV is taken only on success. A failure here also
                    // blocks the conclusion below, because it tests the same flag.
                    if( (ref_bH_WiseRetUnits_FennoVex_WiseRet_26_ErrorData.IsCalculationAvailable == true) )
                    {
                        // Only the NPV is kept from the second alternative. No yearly vectors are
                        // built for it.
                        BH_WiseRetUnits_FennoVex_WiseRet_26_2ndCalculation_MaxResult = BH_WiseRetUnits_FennoVex_WiseRet_26_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Results.Tazrim.NumDb_NPV;
                    }
                }
            }
            
            // Reached with the flag true when the first run succeeded and either the second was
            // skipped by a stop or it also succeeded. A failure in either run skips the
            // conclusion, leaving the ref outputs as the caller passed them.
            if( (ref_bH_WiseRetUnits_FennoVex_WiseRet_26_ErrorData.IsCalculationAvailable == true) )
            {
                // The conclusion receives NumDt_1stDateWithZakautLeptor and B_IsPtorOnManakim from
                // the instructions, both NPVs, and the caller's earlier-option data. It writes
                // into the report list and sets ThisOptionMaxResult and the two
                // Tlt_BH_NumberCompareType ref values.
                BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_GoInto_FennoVex_PriorToCalculation_Actual_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka_Conclusion
                (
                    bH_WiseRetUnits_FennoVex_WiseRet_26_ExecuteAutoCalculationsInstructionsAndDetails.AuxFor_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva.NumDt_1stDateWithZakautLeptor,
                    BH_WiseRetUnits_FennoVex_WiseRet_26_1stCalculation_MaxResult,
                    BH_WiseRetUnits_FennoVex_WiseRet_26_2ndCalculation_MaxResult,
                    bH_WiseRetUnits_FennoVex_WiseRet_26_IsSecondOptionCalculation,
                    bH_WiseRetUnits_FennoVex_WiseRet_26_1stOptionCalculationMaxResult,
                    bH_WiseRetUnits_FennoVex_WiseRet_26_ExecuteAutoCalculationsInstructionsAndDetails.General.B_IsPtorOnManakim,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_26_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka_Result,
                    ref ref_bH_WiseRetUnits_FennoVex_WiseRet_26_ThisOptionMaxResult,
                    ref ref_bH_WiseRetUnits_FennoVex_WiseRet_26_KizvaResult_Vs_PidionResult,
                    ref ref_bH_WiseRetUnits_FennoVex_WiseRet_26_2ndCalculation_Vs_1stCalculation
                );
            }
        }

        /// <summary>
        /// Runs the calculation once per entry of ListOfDatesToMakeCalculations. Each entry's
        /// NumDt_Date is placed into AuxFor_Lt_FindBestStartKizvaTiming, and the run's
        /// Tazrim.NumDb_NPV is stored back into that entry's NumDb_Amount. The filled list, the
        /// caller's other-option data and IsCloseDateHadBeenDeleted then go to the _1 conclusion
        /// routine, which writes the report and sets ThisOptionMaxResult and TamzitConclusion.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_GoInto_FennoVex_PriorToCalculation_Actual_Lt_FindBestStartKizvaTiming_SinglePtorOption(T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_FennoVex_WiseRet_26_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, String bH_WiseRetUnits_FennoVex_WiseRet_26_ProcessPrefix_Upper, Boolean bH_WiseRetUnits_FennoVex_WiseRet_26_IsOtherOptionCalculation, double bH_WiseRetUnits_FennoVex_WiseRet_26_OtherOptionCalculationMaxResult, bool bH_WiseRetUnits_FennoVex_WiseRet_26_IsCloseDateHadBeenDeleted, T_BH_ListOfOneDateAmountStringTrio bH_WiseRetUnits_FennoVex_WiseRet_26_ListOfDatesToMakeCalculations, T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails bH_WiseRetUnits_FennoVex_WiseRet_26_ExecuteAutoCalculationsInstructionsAndDetails, Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_26_CallingScreenPhase, DateTime bH_WiseRetUnits_FennoVex_WiseRet_26_NumDt_RequestedDateOfCalculationDate, bool bH_WiseRetUnits_FennoVex_WiseRet_26_IsOriginScreenIsHonAndFinance, T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_26_UserDef, T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_26_UserDef_Kelet, T_BH_WiseRet_Kelet bH_WiseRetUnits_FennoVex_WiseRet_26_WiseRet_Kelet, T_BH_WiseRet_FennoVex_WiseRet bH_WiseRetUnits_FennoVex_WiseRet_26_FennoVex_WiseRet, T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_26_ErrorData, T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_FennoVex_WiseRet_26_Lt_FindBestStartKizvaTiming_Result, ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_26_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK, ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_26_Is_MeholelExecutionError, ref double ref_bH_WiseRetUnits_FennoVex_WiseRet_26_ThisOptionMaxResult, ref String ref_bH_WiseRetUnits_FennoVex_WiseRet_26_TamzitConclusion, T_BH_Progress_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_26_WiseRet_Kelet_Def_Progress)
        {
            //KniyatPeulot
            String BH_WiseRetUnits_FennoVex_WiseRet_26_Progress;
            
            
            
            // Working Kelet reused by every iteration. It is refilled at the top of each pass, so
            // a date's run never starts from the previous date's results.
            T_BH_WiseRet_Kelet BH_WiseRetUnits_FennoVex_WiseRet_26_Kelet = new T_BH_WiseRet_Kelet();
            // Working FennoVex copy, refilled together with the Kelet on every pass.
            T_BH_WiseRet_FennoVex_WiseRet BH_WiseRetUnits_FennoVex_WiseRet_26_PrishaKelet = new T_BH_WiseRet_FennoVex_WiseRet();
            // One FormIdentification instance is shared by all iterations, so anything a run
            // stores in it carries over to later dates.
            T_BH_FormIdentification BH_WiseRetUnits_FennoVex_WiseRet_26_FormIdentification = new T_BH_FormIdentification();
            // Newly built preparation parameters shared by all iterations, not taken from the
            // caller.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation BH_WiseRetUnits_FennoVex_WiseRet_26_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
            
            // The test index <= Count - 1 is the same as index < Count. An empty list gives a
            // bound of -1, so no run happens and the conclusion still gets the untouched list. The
            // loop also ends before the next date once a run clears IsCalculationAvailable or
            // B_StopCalculation is set. For example, with 3 dates and a stop during index 1, index
            // 2 never runs and keeps its previous NumDb_Amount.
            for (int BH_WiseRetUnits_FennoVex_WiseRet_26_CalculationsLoopIndex = 0; (BH_WiseRetUnits_FennoVex_WiseRet_26_CalculationsLoopIndex <= (bH_WiseRetUnits_FennoVex_WiseRet_26_ListOfDatesToMakeCalculations.Count - 1)) && (ref_bH_WiseRetUnits_FennoVex_WiseRet_26_ErrorData.IsCalculationAvailable == true) && (ref_bH_WiseRetUnits_FennoVex_WiseRet_26_WiseRet_Kelet_Def_Progress.B_StopCalculation == false);BH_WiseRetUnits_FennoVex_WiseRet_26_CalculationsLoopIndex ++ ) 
            {
                {
                    //KniyatPeulot
                    BH_WiseRetUnits_FennoVex_WiseRet_26_Progress = String.Concat
                    (
                        bH_WiseRetUnits_FennoVex_WiseRet_26_ProcessPrefix_Upper,
                        "- ",
                        (bH_WiseRetUnits_FennoVex_WiseRet_26_ExecuteAutoCalculationsInstructionsAndDetails.General.B_IsPtorOnManakim == Tlt_BH_Bool.Lt_True)?"מחשב תזמון אופטימלי למשיכת קצבה תוך הקצאת הון פטור לטובת מענקים.":"מחשב תזמון אופטימלי למשיכת קצבה תוך הקצאת הון פטור לטובת קצבה מזכה.",
                        " מחשב עתה חלופה ",
                        (BH_WiseRetUnits_FennoVex_WiseRet_26_CalculationsLoopIndex + 1).ToString(),
                        " מתוך ",
                        (bH_WiseRetUnits_FennoVex_WiseRet_26_ListOfDatesToMakeCalculations.Count).ToString(),
                        " בתאריך ",
                        (bH_WiseRetUnits_FennoVex_WiseRet_26_ListOfDatesToMakeCalculations[BH_WiseRetUnits_FennoVex_WiseRet_26_CalculationsLoopIndex].NumDt_Date).ToShortDateString(),
                        " - ",
                        (bH_WiseRetUnits_FennoVex_WiseRet_26_ListOfDatesToMakeCalculations[BH_WiseRetUnits_FennoVex_WiseRet_26_CalculationsLoopIndex].S_String),
                        "."
                    );
                    // The progress text carries the 1-based position and the total, for example
                    // "2" and "5" for index 1 of five dates. It also carries the date, formatted
                    // with ToShortDateString in the current culture, and the entry's S_String.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_26_WiseRet_Kelet_Def_Progress.S_ProgressString = BH_WiseRetUnits_FennoVex_WiseRet_26_Progress;
                    // Each date adds one Log line, so a completed loop over N dates leaves N new
                    // entries.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_26_WiseRet_Kelet_Def_Progress.Log.AddOne().S_Value = ref_bH_WiseRetUnits_FennoVex_WiseRet_26_WiseRet_Kelet_Def_Progress.S_ProgressString;
                    //KniyatPeulot
                    
                    BH_WiseRetUnits_FennoVex_WiseRet_26_Kelet.CopyFrom( bH_WiseRetUnits_FennoVex_WiseRet_26_WiseRet_Kelet );
                    // Both working objects are refilled from the caller's inputs on every pass
                    // (the Kelet on the line above), which keeps the runs for different dates
                    // comparable.
                    BH_WiseRetUnits_FennoVex_WiseRet_26_PrishaKelet.CopyFrom( bH_WiseRetUnits_FennoVex_WiseRet_26_FennoVex_WiseRet );
                    
                    // Sets the date under test on the caller's instructions object. After the loop
                    // it holds the last date that was tried.
                    bH_WiseRetUnits_FennoVex_WiseRet_26_ExecuteAutoCalculationsInstructionsAndDetails.AuxFor_Lt_FindBestStartKizvaTiming.NumDt_RequestedCalculationDate_When_FindBestStartKizvaTiming = bH_WiseRetUnits_FennoVex_WiseRet_26_ListOfDatesToMakeCalculations[BH_WiseRetUnits_FennoVex_WiseRet_26_CalculationsLoopIndex].NumDt_Date;
                    
                    // Unlike the first method, this validation instruction is created anew for
                    // each date rather than shared across runs.
                    T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik BH_WiseRetUnits_FennoVex_WiseRet_26_ValidationInstructionFor_CurrentMaasik = new T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik();
                    
                    
                    // Same fixed arguments as in the other runs: Lt_HonAndFinance as the screen
                    // value and two false flags. ErrorData and the two ref booleans reflect the
                    // most recent date's run.
                    BH_WiseRetUnits_FennoVex_WiseRet_25.P_BH_WiseRet_FennoVex_Execute_PrepareAndActualExecute_Actual
                    (
                        BH_WiseRetUnits_FennoVex_WiseRet_26_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                        BH_WiseRetUnits_FennoVex_WiseRet_26_ValidationInstructionFor_CurrentMaasik,
                        bH_WiseRetUnits_FennoVex_WiseRet_26_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                        BH_WiseRetUnits_FennoVex_WiseRet_26_Progress,
                        bH_WiseRetUnits_FennoVex_WiseRet_26_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRetUnits_FennoVex_WiseRet_26_ExecuteAutoCalculationsInstructionsAndDetails,
                        false,
                        false,
                        Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_HonAndFinance,
                        bH_WiseRetUnits_FennoVex_WiseRet_26_UserDef_Kelet,
                        bH_WiseRetUnits_FennoVex_WiseRet_26_UserDef,
                        BH_WiseRetUnits_FennoVex_WiseRet_26_Kelet,
                        BH_WiseRetUnits_FennoVex_WiseRet_26_PrishaKelet,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_26_ErrorData,
                        BH_WiseRetUnits_FennoVex_WiseRet_26_FormIdentification,
                        ref ref_bH_WiseRetUnits_FennoVex_WiseRet_26_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK,
                        ref ref_bH_WiseRetUnits_FennoVex_WiseRet_26_Is_MeholelExecutionError
                    );
                    
                    // Only a successful run writes back a value. A failed run also stops the loop
                    // through the for condition, leaving that entry's NumDb_Amount unchanged.
                    if( (ref_bH_WiseRetUnits_FennoVex_WiseRet_26_ErrorData.IsCalculationAvailable == true) )
                    {
                        // Stores the NPV into the caller's list entry, so the caller's list is
                        // changed in place and the conclusion ranks dates from these amounts.
                        bH_WiseRetUnits_FennoVex_WiseRet_26_ListOfDatesToMakeCalculations[BH_WiseRetUnits_FennoVex_WiseRet_26_CalculationsLoopIndex].NumDb_Amount = BH_WiseRetUnits_FennoVex_WiseRet_26_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Results.Tazrim.NumDb_NPV;
                    }
                }
            }
            
            // The conclusion runs whenever the flag is still true. That includes a loop cut short
            // by B_StopCalculation, in which case some entries were never recalculated.
            if( (ref_bH_WiseRetUnits_FennoVex_WiseRet_26_ErrorData.IsCalculationAvailable == true) )
            {
                // Receives the date list, now carrying an NPV for each date that was run, together
                // with the other-option flag and value, IsCloseDateHadBeenDeleted and
                // B_IsPtorOnManakim. It appends to the result report and sets ThisOptionMaxResult
                // and TamzitConclusion.
                BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_GoInto_FennoVex_PriorToCalculation_Actual_Lt_FindBestStartKizvaTiming_Conclusion
                (
                    bH_WiseRetUnits_FennoVex_WiseRet_26_IsOtherOptionCalculation,
                    bH_WiseRetUnits_FennoVex_WiseRet_26_OtherOptionCalculationMaxResult,
                    bH_WiseRetUnits_FennoVex_WiseRet_26_IsCloseDateHadBeenDeleted,
                    bH_WiseRetUnits_FennoVex_WiseRet_26_ExecuteAutoCalculationsInstructionsAndDetails.General.B_IsPtorOnManakim,
                    bH_WiseRetUnits_FennoVex_WiseRet_26_ListOfDatesToMakeCalculations,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_26_Lt_FindBestStartKizvaTiming_Result,
                    ref ref_bH_WiseRetUnits_FennoVex_WiseRet_26_ThisOptionMaxResult,
                    ref ref_bH_WiseRetUnits_FennoVex_WiseRet_26_TamzitConclusion
                );
            }
        }

        /// <summary>
        /// Runs the calculation a single time and reports on it. When
        /// Lt_MainRequiredCalculationTarget is Lt_MaxHadPeami, the ref output receives
        /// Aux_Tazrim_WithNpv_And_TaxPv.NumDb_HadPeamiIn1stYear. For any other target it receives
        /// NumDb_AvarageKizva_9a_9b_Neto_DuringYearsThatPayesKizva. On success four lines are
        /// appended to the result report: a bold black header chosen by the same test, then bullet
        /// lines for the NPV, the first-year figure and the average figure.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_GoInto_FennoVex_PriorToCalculation_Actual_Lt_MaximumHadPeami_Or_MaximumKizva_SingleOption(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_FennoVex_WiseRet_26_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_FennoVex_WiseRet_26_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, String bH_WiseRetUnits_FennoVex_WiseRet_26_ProcessPrefix_Upper, T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails bH_WiseRetUnits_FennoVex_WiseRet_26_ExecuteAutoCalculationsInstructionsAndDetails, Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_26_CallingScreenPhase, DateTime bH_WiseRetUnits_FennoVex_WiseRet_26_NumDt_RequestedDateOfCalculationDate, bool bH_WiseRetUnits_FennoVex_WiseRet_26_IsOriginScreenIsHonAndFinance, T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_26_UserDef, T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_26_UserDef_Kelet, T_BH_WiseRet_Kelet bH_WiseRetUnits_FennoVex_WiseRet_26_WiseRet_Kelet, T_BH_WiseRet_FennoVex_WiseRet bH_WiseRetUnits_FennoVex_WiseRet_26_FennoVex_WiseRet, T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_26_ErrorData, T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_FennoVex_WiseRet_26_Lt_MaximumHadPeami_Or_MaximumKizva_Result, ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_26_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK, ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_26_Is_MeholelExecutionError, T_BH_Progress_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_26_WiseRet_Kelet_Def_Progress, ref double ref_bH_WiseRetUnits_FennoVex_WiseRet_27_MaxNeto)
        {
            //KniyatPeulot
            String BH_WiseRetUnits_FennoVex_WiseRet_26_Progress;
            //KniyatPeulot
            
            T_BH_WiseRet_Kelet BH_WiseRetUnits_FennoVex_WiseRet_26_Kelet = new T_BH_WiseRet_Kelet();
            // Working FennoVex copy for the single run. Here the preparation parameters come from
            // the caller instead of being created locally.
            T_BH_WiseRet_FennoVex_WiseRet BH_WiseRetUnits_FennoVex_WiseRet_26_PrishaKelet = new T_BH_WiseRet_FennoVex_WiseRet();
            // Fresh FormIdentification for this single run.
            T_BH_FormIdentification BH_WiseRetUnits_FennoVex_WiseRet_26_FormIdentification = new T_BH_FormIdentification();
            
            // Report header text, chosen below by the same target test that later picks the ref
            // output, so header and returned figure always agree.
            String BH_WiseRetUnits_FennoVex_WiseRet_27_BlackHeaderLine_For_MaxHadPeami_Or_MaxKizva;
            // Only Lt_MaxHadPeami takes this branch. Every other value of
            // Lt_MainRequiredCalculationTarget falls through to the else branch.
            if( ((bH_WiseRetUnits_FennoVex_WiseRet_26_ExecuteAutoCalculationsInstructionsAndDetails.Lt_MainRequiredCalculationTarget == Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_MaxHadPeami)) )
            {
                // Header for the Lt_MaxHadPeami case. It is written to the report only after a
                // successful run.
                BH_WiseRetUnits_FennoVex_WiseRet_27_BlackHeaderLine_For_MaxHadPeami_Or_MaxKizva = "להלן הערכים שהתקבלו במטרה לקבל סכום מקסימלי למשיכה חד פעמית תוך הקצאת הון פטור לטובת מענקים.";

                //KniyatPeulot
                BH_WiseRetUnits_FennoVex_WiseRet_26_Progress = 
                    bH_WiseRetUnits_FennoVex_WiseRet_26_ProcessPrefix_Upper + 
                    " - מחשב ערכים במטרה לקבל סכום מקסימלי למשיכה חד פעמית תוך הקצאת הון פטור לטובת מענקים.";

                // Progress for this target is the caller's prefix joined directly to a fixed
                // message that starts with " - ".
                ref_bH_WiseRetUnits_FennoVex_WiseRet_26_WiseRet_Kelet_Def_Progress.S_ProgressString = BH_WiseRetUnits_FennoVex_WiseRet_26_Progress;
                // Logs the same text, giving exactly one Log line for this method in either
                // branch.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_26_WiseRet_Kelet_Def_Progress.Log.AddOne().S_Value = ref_bH_WiseRetUnits_FennoVex_WiseRet_26_WiseRet_Kelet_Def_Progress.S_ProgressString;
                //KniyatPeulot
            }
            else
            {
                // Header used for every target other than Lt_MaxHadPeami.
                BH_WiseRetUnits_FennoVex_WiseRet_27_BlackHeaderLine_For_MaxHadPeami_Or_MaxKizva = "להלן הערכים שהתקבלו במטרה לקבל קצבה שוטפת מקסימלית תוך הקצאת הון פטור לטובת קצבה מזכה.";

                //KniyatPeulot
                BH_WiseRetUnits_FennoVex_WiseRet_26_Progress = 
                    bH_WiseRetUnits_FennoVex_WiseRet_26_ProcessPrefix_Upper + 
                    " - מחשב ערכים במטרה לקבל קצבה שוטפת מקסימלית תוך הקצאת הון פטור לטובת קצבה מזכה.";
                // Progress for the non-MaxHadPeami targets, built the same way as the other
                // branch.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_26_WiseRet_Kelet_Def_Progress.S_ProgressString = BH_WiseRetUnits_FennoVex_WiseRet_26_Progress;
                // Log line for the non-MaxHadPeami branch.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_26_WiseRet_Kelet_Def_Progress.Log.AddOne().S_Value = ref_bH_WiseRetUnits_FennoVex_WiseRet_26_WiseRet_Kelet_Def_Progress.S_ProgressString;
                //KniyatPeulot
            }


            // Loads the working Kelet from the caller's input. The run writes its results into
            // this copy, and the report below reads from it.
            BH_WiseRetUnits_FennoVex_WiseRet_26_Kelet.CopyFrom( bH_WiseRetUnits_FennoVex_WiseRet_26_WiseRet_Kelet );
            // Loads the FennoVex working copy from the caller's input before the run.
            BH_WiseRetUnits_FennoVex_WiseRet_26_PrishaKelet.CopyFrom( bH_WiseRetUnits_FennoVex_WiseRet_26_FennoVex_WiseRet );
            
            // New validation instruction for the single run.
            T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik BH_WiseRetUnits_FennoVex_WiseRet_26_ValidationInstructionFor_CurrentMaasik = new T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik();
            
            
            // Single execution using the caller's preparation parameters, the fixed
            // Lt_HonAndFinance screen value and two false flags. Its outcome is seen through
            // ErrorData.IsCalculationAvailable and the two ref booleans.
            BH_WiseRetUnits_FennoVex_WiseRet_25.P_BH_WiseRet_FennoVex_Execute_PrepareAndActualExecute_Actual
            (
                bH_WiseRetUnits_FennoVex_WiseRet_26_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                BH_WiseRetUnits_FennoVex_WiseRet_26_ValidationInstructionFor_CurrentMaasik,
                bH_WiseRetUnits_FennoVex_WiseRet_26_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                BH_WiseRetUnits_FennoVex_WiseRet_26_Progress,
                bH_WiseRetUnits_FennoVex_WiseRet_26_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_FennoVex_WiseRet_26_ExecuteAutoCalculationsInstructionsAndDetails,
                false,
                false,
                Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_HonAndFinance,
                bH_WiseRetUnits_FennoVex_WiseRet_26_UserDef_Kelet,
                bH_WiseRetUnits_FennoVex_WiseRet_26_UserDef,
                BH_WiseRetUnits_FennoVex_WiseRet_26_Kelet,
                BH_WiseRetUnits_FennoVex_WiseRet_26_PrishaKelet,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_26_ErrorData,
                BH_WiseRetUnits_FennoVex_WiseRet_26_FormIdentification,
                ref ref_bH_WiseRetUnits_FennoVex_WiseRet_26_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK,
                ref ref_bH_WiseRetUnits_FennoVex_WiseRet_26_Is_MeholelExecutionError
            );
            
            // If the run cleared IsCalculationAvailable, nothing is added to the report and
            // MaxNeto keeps the value the caller passed in.
            if( (ref_bH_WiseRetUnits_FennoVex_WiseRet_26_ErrorData.IsCalculationAvailable == true) )
            {
                // Repeats the target test from the top, so the figure returned matches the header
                // chosen earlier.
                if( ((bH_WiseRetUnits_FennoVex_WiseRet_26_ExecuteAutoCalculationsInstructionsAndDetails.Lt_MainRequiredCalculationTarget == Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_MaxHadPeami)) )
                {
                    // For Lt_MaxHadPeami the returned figure is the first-year one-time amount
                    // from Aux_Tazrim_WithNpv_And_TaxPv.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_27_MaxNeto = BH_WiseRetUnits_FennoVex_WiseRet_26_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Results.Aux_Tazrim_WithNpv_And_TaxPv.NumDb_HadPeamiIn1stYear;
                }
                else
                {
                    // For every other target the returned figure is the average net value over the
                    // years in which that figure is paid, taken from the same Aux block.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_27_MaxNeto = BH_WiseRetUnits_FennoVex_WiseRet_26_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Results.Aux_Tazrim_WithNpv_And_TaxPv.NumDb_AvarageKizva_9a_9b_Neto_DuringYearsThatPayesKizva;
                }
                
                // First report line: a right-aligned, bold, black header carrying the text chosen
                // at the start.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_26_Lt_MaximumHadPeami_Or_MaximumKizva_Result.AddOne().EnterLine_Header_Bold_WithColor
                (
                    Tlt_BH_PositionInLine.Lt_RightAlign,
                    Tlt_BH_Colour.Lt_Black,
                    BH_WiseRetUnits_FennoVex_WiseRet_27_BlackHeaderLine_For_MaxHadPeami_Or_MaxKizva
                );
                
                
                // The three bullet lines below each format their number with
                // F_BH_ConvertDoubleToStringWithPrecision using precision 0 and the Lt_Eghreek
                // zero-display mode.
                String BH_WiseRetUnits_FennoVex_WiseRet_27_NpvNeto;
                // NPV line, built from Tazrim.NumDb_NPV of the working Kelet, the same field the
                // other two methods use for comparison.
                BH_WiseRetUnits_FennoVex_WiseRet_27_NpvNeto = "הערך הנוכחי הנקי הינו בסך " +
                (
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                    (
                        BH_WiseRetUnits_FennoVex_WiseRet_26_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Results.Tazrim.NumDb_NPV,0,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Eghreek
                    )
                ) + " ש'ח.";
                
                // Adds the NPV line as a simple black line with bullet type Lt_Paramter1 and the
                // integer argument 4, which all three bullet lines share.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_26_Lt_MaximumHadPeami_Or_MaximumKizva_Result.AddOne().EnterLine_SimpleBlackWithBullet
                (
                    BH_WiseRetUnits_FennoVex_WiseRet_27_NpvNeto,
                    Tlt_BH_BulletType.Lt_Paramter1,
                    4
                );

                // First-year line. Its text embeds NumDt_RequestedDateOfCalculationDate.Year, so
                // the year shown follows the requested date and not the date of the run.
                String BH_WiseRetUnits_FennoVex_WiseRet_27_HadPeamiNeto;
                // The amount shown here is the same NumDb_HadPeamiIn1stYear that is returned as
                // MaxNeto in the Lt_MaxHadPeami case.
                BH_WiseRetUnits_FennoVex_WiseRet_27_HadPeamiNeto =
                    "הסכום החד פעמי נטו במהלך השנה הראשונה (" +
                    (bH_WiseRetUnits_FennoVex_WiseRet_26_NumDt_RequestedDateOfCalculationDate.Year).ToString() +
                    ") מעבר לקצבאות הינו בסך " +
                    (
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                        (
                            BH_WiseRetUnits_FennoVex_WiseRet_26_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Results.Aux_Tazrim_WithNpv_And_TaxPv.NumDb_HadPeamiIn1stYear,0,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Eghreek
                        )
                    ) + " ש'ח.";
                
                // Second bullet line, same style and arguments as the NPV line.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_26_Lt_MaximumHadPeami_Or_MaximumKizva_Result.AddOne().EnterLine_SimpleBlackWithBullet
                (
                    BH_WiseRetUnits_FennoVex_WiseRet_27_HadPeamiNeto,
                    Tlt_BH_BulletType.Lt_Paramter1,
                    4
                );

                // Third line, showing the average figure that is returned as MaxNeto for
                // non-MaxHadPeami targets.
                String BH_WiseRetUnits_FennoVex_WiseRet_27_MekorbanNeto;
                // Shown for both targets, so the report lists both figures no matter which one is
                // returned.
                BH_WiseRetUnits_FennoVex_WiseRet_27_MekorbanNeto =
                    "הקצבה החודשית המקורבת נטו בתקופה הנדונה הינה בסך " +
                    (
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                        (
                            BH_WiseRetUnits_FennoVex_WiseRet_26_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Results.Aux_Tazrim_WithNpv_And_TaxPv.NumDb_AvarageKizva_9a_9b_Neto_DuringYearsThatPayesKizva,0,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Eghreek
                        )
                    ) + " ש'ח.";
                
                // Last report line, added with the same bullet style. The report ends with four
                // lines from this method.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_26_Lt_MaximumHadPeami_Or_MaximumKizva_Result.AddOne().EnterLine_SimpleBlackWithBullet
                (
                    BH_WiseRetUnits_FennoVex_WiseRet_27_MekorbanNeto,
                    Tlt_BH_BulletType.Lt_Paramter1,
                    4
                );

                // Result object filled from the working Kelet results, used as the source of the
                // yearly vectors that follow.
                T_BH_WiseRet_AzivatAvodaEventResult BH_WiseRetUnits_FennoVex_WiseRet_26_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult = new T_BH_WiseRet_AzivatAvodaEventResult();
                // Copies the Shiluv2012.A_No.Results block into the result object. This must run
                // before any Get_AllYearsVector query below.
                BH_WiseRetKeletUnit_10.P_BH_WiseRet_Put_AzivatAvodaEventResult_Kelet_Into_AzivatAvodaEventResult
                (
                    BH_WiseRetUnits_FennoVex_WiseRet_26_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Results,
                    BH_WiseRetUnits_FennoVex_WiseRet_26_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult
                );
                // Yearly values for Lt_Ia_3_Kizva_Maasik_Neto_BeforeMas_BountyFromChevra under
                // subject Lt_UdYitra, matching the first vector of the first method.
                T_BH_ListOfOneDouble BH_WiseRetUnits_FennoVex_WiseRet_26_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult_AnnualTazrimShehetKaigKaigonSynP = new T_BH_ListOfOneDouble();
                BH_WiseRetUnits_FennoVex_WiseRet_26_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult.Get_AllYearsVector_FromTazrim_AccordingTo_Tlt_BH_IncomeExactType_And_Tlt_BH_Pelet_TazrimSubjects
                (
                    Tlt_BH_IncomeExactType.Lt_Ia_3_Kizva_Maasik_Neto_BeforeMas_BountyFromChevra,
                    Tlt_BH_Pelet_TazrimSubjects.Lt_UdYitra,
                    BH_WiseRetUnits_FennoVex_WiseRet_26_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult_AnnualTazrimShehetKaigKaigonSynP
                );
                // Yearly values for Lt_Ia_6_Meslaka_RashaiOrMazPeulaEzor under subject Lt_Maasik.
                // This income type does not appear in the first method's vectors.
                T_BH_ListOfOneDouble BH_WiseRetUnits_FennoVex_WiseRet_26_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult_AnnualTazrimShehetPeulaEzor = new T_BH_ListOfOneDouble();
                BH_WiseRetUnits_FennoVex_WiseRet_26_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult.Get_AllYearsVector_FromTazrim_AccordingTo_Tlt_BH_IncomeExactType_And_Tlt_BH_Pelet_TazrimSubjects
                (
                    Tlt_BH_IncomeExactType.Lt_Ia_6_Meslaka_RashaiOrMazPeulaEzor,
                    Tlt_BH_Pelet_TazrimSubjects.Lt_Maasik,
                    BH_WiseRetUnits_FennoVex_WiseRet_26_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult_AnnualTazrimShehetPeulaEzor
                );
                // The same Lt_Ia_6_Meslaka_RashaiOrMazPeulaEzor type, this time under subject
                // Lt_UdYitra.
                T_BH_ListOfOneDouble BH_WiseRetUnits_FennoVex_WiseRet_26_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult_AnnualTazrimShehetPeulaEzorUdYitra = new T_BH_ListOfOneDouble();
                BH_WiseRetUnits_FennoVex_WiseRet_26_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult.Get_AllYearsVector_FromTazrim_AccordingTo_Tlt_BH_IncomeExactType_And_Tlt_BH_Pelet_TazrimSubjects
                (
                    Tlt_BH_IncomeExactType.Lt_Ia_6_Meslaka_RashaiOrMazPeulaEzor,
                    Tlt_BH_Pelet_TazrimSubjects.Lt_UdYitra,
                    BH_WiseRetUnits_FennoVex_WiseRet_26_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult_AnnualTazrimShehetPeulaEzorUdYitra
                );
                // Lt_Ia_6_Meslaka_MezakeKizvaOrMekadem under subject Lt_Maasik, the first of three
                // subjects for this type.
                T_BH_ListOfOneDouble BH_WiseRetUnits_FennoVex_WiseRet_26_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult_AnnualTazrimShehetKaigKaigonAfterMasEshelMedei1806 = new T_BH_ListOfOneDouble();
                BH_WiseRetUnits_FennoVex_WiseRet_26_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult.Get_AllYearsVector_FromTazrim_AccordingTo_Tlt_BH_IncomeExactType_And_Tlt_BH_Pelet_TazrimSubjects
                (
                    Tlt_BH_IncomeExactType.Lt_Ia_6_Meslaka_MezakeKizvaOrMekadem,
                    Tlt_BH_Pelet_TazrimSubjects.Lt_Maasik,
                    BH_WiseRetUnits_FennoVex_WiseRet_26_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult_AnnualTazrimShehetKaigKaigonAfterMasEshelMedei1806
                );
                // Lt_Ia_6_Meslaka_MezakeKizvaOrMekadem under subject Lt_MezakeKizva.
                T_BH_ListOfOneDouble BH_WiseRetUnits_FennoVex_WiseRet_26_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult_AnnualTazrimShehetKaigKaigonAfterMasEshelMedei1806MezakeKizva = new T_BH_ListOfOneDouble();
                BH_WiseRetUnits_FennoVex_WiseRet_26_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult.Get_AllYearsVector_FromTazrim_AccordingTo_Tlt_BH_IncomeExactType_And_Tlt_BH_Pelet_TazrimSubjects
                (
                    Tlt_BH_IncomeExactType.Lt_Ia_6_Meslaka_MezakeKizvaOrMekadem,
                    Tlt_BH_Pelet_TazrimSubjects.Lt_MezakeKizva,
                    BH_WiseRetUnits_FennoVex_WiseRet_26_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult_AnnualTazrimShehetKaigKaigonAfterMasEshelMedei1806MezakeKizva
                );
                // Lt_Ia_6_Meslaka_MezakeKizvaOrMekadem under subject Lt_ZchaiyutLeKizva.
                T_BH_ListOfOneDouble BH_WiseRetUnits_FennoVex_WiseRet_26_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult_AnnualTazrimShehetKaigKaigonAfterMasEshelMedei1806ZchaiyutKizva = new T_BH_ListOfOneDouble();
                BH_WiseRetUnits_FennoVex_WiseRet_26_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult.Get_AllYearsVector_FromTazrim_AccordingTo_Tlt_BH_IncomeExactType_And_Tlt_BH_Pelet_TazrimSubjects
                (
                    Tlt_BH_IncomeExactType.Lt_Ia_6_Meslaka_MezakeKizvaOrMekadem,
                    Tlt_BH_Pelet_TazrimSubjects.Lt_ZchaiyutLeKizva,
                    BH_WiseRetUnits_FennoVex_WiseRet_26_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult_AnnualTazrimShehetKaigKaigonAfterMasEshelMedei1806ZchaiyutKizva
                );
                // Lt_Ia_14_Commutations under subject Lt_Maasik. The B2_1, B2_2 and B2_3 suffixes
                // here follow subject order and do not match the suffixes used in the first
                // method.
                T_BH_ListOfOneDouble BH_WiseRetUnits_FennoVex_WiseRet_26_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult_AnnualTazrimShehetCommutationsB2_1 = new T_BH_ListOfOneDouble();
                BH_WiseRetUnits_FennoVex_WiseRet_26_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult.Get_AllYearsVector_FromTazrim_AccordingTo_Tlt_BH_IncomeExactType_And_Tlt_BH_Pelet_TazrimSubjects
                (
                    Tlt_BH_IncomeExactType.Lt_Ia_14_Commutations,
                    Tlt_BH_Pelet_TazrimSubjects.Lt_Maasik,
                    BH_WiseRetUnits_FennoVex_WiseRet_26_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult_AnnualTazrimShehetCommutationsB2_1
                );
                // Lt_Ia_14_Commutations under subject Lt_MezakeKizva, named B2_2 in this method.
                T_BH_ListOfOneDouble BH_WiseRetUnits_FennoVex_WiseRet_26_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult_AnnualTazrimShehetCommutationsB2_2 = new T_BH_ListOfOneDouble();
                BH_WiseRetUnits_FennoVex_WiseRet_26_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult.Get_AllYearsVector_FromTazrim_AccordingTo_Tlt_BH_IncomeExactType_And_Tlt_BH_Pelet_TazrimSubjects
                (
                    Tlt_BH_IncomeExactType.Lt_Ia_14_Commutations,
                    Tlt_BH_Pelet_TazrimSubjects.Lt_MezakeKizva,
                    BH_WiseRetUnits_FennoVex_WiseRet_26_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult_AnnualTazrimShehetCommutationsB2_2
                );
                // Lt_Ia_14_Commutations under subject Lt_ZchaiyutLeKizva, named B2_3 in this
                // method.
                T_BH_ListOfOneDouble BH_WiseRetUnits_FennoVex_WiseRet_26_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult_AnnualTazrimShehetCommutationsB2_3 = new T_BH_ListOfOneDouble();
                BH_WiseRetUnits_FennoVex_WiseRet_26_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult.Get_AllYearsVector_FromTazrim_AccordingTo_Tlt_BH_IncomeExactType_And_Tlt_BH_Pelet_TazrimSubjects
                (
                    Tlt_BH_IncomeExactType.Lt_Ia_14_Commutations,
                    Tlt_BH_Pelet_TazrimSubjects.Lt_ZchaiyutLeKizva,
                    BH_WiseRetUnits_FennoVex_WiseRet_26_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult_AnnualTazrimShehetCommutationsB2_3
                );
                // Final vector: Lt_Ia_23_KizvaCumulative_ZchaiyutKizva under subject Lt_UdYitra.
                // The list is local to this block, like every vector filled above.
                T_BH_ListOfOneDouble BH_WiseRetUnits_FennoVex_WiseRet_26_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult_AnnualTazrimShehetZChaZchutCumulative = new T_BH_ListOfOneDouble();
                BH_WiseRetUnits_FennoVex_WiseRet_26_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult.Get_AllYearsVector_FromTazrim_AccordingTo_Tlt_BH_IncomeExactType_And_Tlt_BH_Pelet_TazrimSubjects
                (
                    Tlt_BH_IncomeExactType.Lt_Ia_23_KizvaCumulative_ZchaiyutKizva,
                    Tlt_BH_Pelet_TazrimSubjects.Lt_UdYitra,
                    BH_WiseRetUnits_FennoVex_WiseRet_26_MaxResult_T_BH_WiseRet_AzivatAvodaEventResult_AnnualTazrimShehetZChaZchutCumulative
                );
            }
        }
    }
}
