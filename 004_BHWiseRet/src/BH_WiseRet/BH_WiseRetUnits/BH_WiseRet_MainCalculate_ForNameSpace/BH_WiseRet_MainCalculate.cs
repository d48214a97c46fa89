/*
 * Runs one full calculation pass from the user definitions and input kelet into the output pelet,
 * but only when the preliminary step accepts the input. The preliminary call fills a set of
 * freshly created work objects: the main T_BH_WiseRet, the tax details, the validation extras, the
 * error data and a separate user-definition object. Every later step reads from those objects
 * rather than from the method's inputs. The order is fixed: pick one single-event tax detail,
 * build the manak/kizva data for all prisha options, add prisa data to that same structure,
 * compute a value in years, compute the tax results, write them into the pelet and finally update
 * all axes.
 */
using System;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;


using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_main;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_Preliminary_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakKizva9a_Main_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_Main_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Tax_Main_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_MainPelet_ForNameSpace;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainCalculate_ForNameSpace
{
    internal static class BH_WiseRet_MainCalculate
    {


        /// <summary>
        /// The pelet argument is passed only to the write step inside the input-correct branch, so
        /// when the input is rejected nothing is written to it.
        /// </summary>
        public static void P_BH_WiseRetCalculate_NotUsed
            (

                T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef,

                T_BH_WiseRet_Kelet bH_WiseRetUnits_Main_Kelet,
                T_BH_WiseRet_Pelet ref_bH_WiseRetUnits_Main_Pelet
            )
        {
            // Starts false, so the whole calculation is skipped unless the preliminary step sets
            // it to true through ref.
            bool B_BHR_IsInputCorrect = false;
            // Starts at Lt_ReplacePrevious and is handed by ref to the preliminary step, which may
            // change it; nothing later in this method reads it.
            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow Lt_BH_AddHierarchyOfProprtiesNamesUntillNow = Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.Lt_ReplacePrevious;
            // Created empty here and filled by the preliminary step; every later step reads its
            // NishomData, Def, Past, Present, Future and AllAxis sections.
            T_BH_WiseRet T_T_BH_WiseRet_0 = new T_BH_WiseRet();
            T_BH_DetailsForTaxCalculations T_T_BH_DetailsForTaxCalculations_0 = new T_BH_DetailsForTaxCalculations();
            // The same instance is passed to the manak/kizva, prisa and tax steps, so all three
            // see the same option flags.
            T_BH_WiseRet_AllPrishaOptions_Bool T_T_BH_WiseRet_MainAllPrishaOptions = new T_BH_WiseRet_AllPrishaOptions_Bool();
            T_BH_WiseRet_Result T_T_BH_WiseRetResult_ToOnlyUpdate = new T_BH_WiseRet_Result();

            // Assigned only inside the input-correct branch, where it is also consumed; definite
            // assignment allows this because nothing reads it outside that branch.
            T_BH_DetailsForTaxCalculations_SingleEvent_OneNishom T_T_BH_DetailsForTaxCalculations_SingleEvent_OneNishom_ForCalculateAll;


            // Produced by the manak/kizva step and then extended by the prisa step before the tax
            // and output steps read it, so those two calls must keep this order.
            T_BH_WiseRet_AllPrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis T_T_BH_WiseRet_AllPrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis;


            T_BH_WiseRet_AllPrishaOption_Results T_T_BH_WiseRet_AllPrishaOption_Results_0;
            // Holds the years between the birth date and the requested calculation date, and is
            // used only as the year value for the tax step.
            double decimalYearConnectedToTheEventTaxBurdenCalculations;


            // Filled by the preliminary step alongside the other work objects; it is not read
            // again in this method.
            T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures T_T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures_0 = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();





            // A user-definition object separate from the input kelet; the preliminary step fills
            // it, and later steps read NohalNezivut and ResultDisplay from it.
            T_BH_WiseRet_UserDef T_T_BH_WiseRet_UserDef_0 = new T_BH_WiseRet_UserDef();
            // The preliminary step receives it, but this method itself never checks it; control
            // flow depends only on the input-correct flag.
            T_BH_ErrorData T_T_BH_ErrorData_0 = new T_BH_ErrorData();





            // Receives Lt_Not for key activities, today's date and true. It reports through the
            // ref flag whether the input is correct and fills the work objects every later step
            // depends on.
            BH_WiseRetUnits_Preliminary.P_BH_WiseRet_Preliminary
            (
                Tlt_BH_UserKeyActivities_IsAllowToUse.Lt_Not,
                DateTime.Today,

                true,

                bH_WiseRet_MainUnit_UserDef,

                bH_WiseRetUnits_Main_Kelet,
                ref B_BHR_IsInputCorrect,


                ref Lt_BH_AddHierarchyOfProprtiesNamesUntillNow,
                T_T_BH_WiseRet_0,
                T_T_BH_DetailsForTaxCalculations_0,
                T_T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures_0,

                T_T_BH_ErrorData_0,
                T_T_BH_WiseRet_UserDef_0
            );


            // All calculation runs only when the preliminary step accepted the input; otherwise
            // the method ends with the pelet as it was received.
            if (B_BHR_IsInputCorrect)
            {

                // Sets every prisha option flag to Bfalse before the option-based steps receive
                // it.
                T_T_BH_WiseRet_MainAllPrishaOptions.MakeAll(Tlt_BH_Bool.Bfalse);







                // Picks from the filled tax details one single-event detail of type
                // Lt_CalculateCivilTaxWithoutMilatStazh. It serves the tax step and also supplies
                // the death date that the output step uses.
                T_T_BH_DetailsForTaxCalculations_SingleEvent_OneNishom_ForCalculateAll = BH_CommonUnits_General_0.F_BH_Fet_DetailsForTaxCalculations_SingleCalculationType_OneNishom
                                                                                            (
                                                                                                true,
                                                                                                Tlt_BH_SingleEventCalculationType.Lt_CalculateCivilTaxWithoutMilatStazh,

                                                                                                T_T_BH_DetailsForTaxCalculations_0
                                                                                            );

                // The two 150-percent switches come from the user definitions filled by the
                // preliminary step. The calculation date and the death date come from the Zikna
                // section of the tax details.
                T_T_BH_WiseRet_AllPrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis = BH_WiseRetUnits_ManakKizva9a_Main.F_BH_WiseRet_CalculateManakKizva9a_AllPrishaOptions
                                                                                                    (
                                                                                                        T_T_BH_WiseRet_UserDef_0.NohalNezivut.Lt_Allow150PercentPtorToSahirRagil,
                                                                                                        T_T_BH_WiseRet_UserDef_0.NohalNezivut.Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,

                                                                                                        T_T_BH_WiseRet_MainAllPrishaOptions,
                                                                                                        T_T_BH_DetailsForTaxCalculations_0.Zikna.NumDt_AbsoluteCalculationDate,
                                                                                                        T_T_BH_DetailsForTaxCalculations_0.Zikna.Nishom.Tohelet.DeathDate,
                                                                                                        T_T_BH_WiseRet_0
                                                                                                    );


                // Extends the structure built by the manak/kizva step, using the same calculation
                // and death dates; it has to run after that step and before the tax step reads the
                // structure.
                BH_WiseRetUnits_Prisa_Main.P_BH_WiseRet_Add_FullDataOnPrisatPizuiimAndHivun9a_AllPrishaOptions
                                                (
                                                    T_T_BH_WiseRet_MainAllPrishaOptions,
                                                    T_T_BH_DetailsForTaxCalculations_0.Zikna.NumDt_AbsoluteCalculationDate,
                                                    T_T_BH_DetailsForTaxCalculations_0.Zikna.Nishom.Tohelet.DeathDate,

                                                    T_T_BH_WiseRet_AllPrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis
                                                );


                // Passes the birth date first and the requested calculation date second, with both
                // flags set to true.
                decimalYearConnectedToTheEventTaxBurdenCalculations = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates
                                                                                                                                            (
                                                                                                                                                true,
                                                                                                                                                true,
                                                                                                                                                T_T_BH_WiseRet_0.NishomData.GeneralData.NumDt_Birth,
                                                                                                                                                T_T_BH_WiseRet_0.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate
                                                                                                                                            );

                // Combines the option flags, the manak/kizva/prisa structure, past, current and
                // future income, future zkifa, calculation data and person data with the year
                // value and the single-event detail.
                T_T_BH_WiseRet_AllPrishaOption_Results_0 = BH_WiseRetUnits_Tax_Main.F_BH_WiseRet_CalculateTax_AllPrishaOptions_NotUsed
                                                                                (
                                                                                    T_T_BH_WiseRet_MainAllPrishaOptions,
                                                                                    T_T_BH_WiseRet_AllPrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis,
                                                                                    T_T_BH_WiseRet_0.Past.BackwardIncome,
                                                                                    T_T_BH_WiseRet_0.Present.CurrentYearIncome,
                                                                                    T_T_BH_WiseRet_0.Future.FutureIncome,
                                                                                    T_T_BH_WiseRet_0.Future.FutureZkifa,
                                                                                    T_T_BH_WiseRet_0.Def.NetunimHishuviim,
                                                                                    T_T_BH_WiseRet_0.NishomData,
                                                                                    decimalYearConnectedToTheEventTaxBurdenCalculations,
                                                                                    T_T_BH_DetailsForTaxCalculations_SingleEvent_OneNishom_ForCalculateAll
                                                                                );


                // The only step that writes the caller's pelet. The death date here comes from the
                // single-event detail, while the earlier steps took it from the Zikna section.
                BH_WiseRetKeletUnit_MainPelet.P_BH_WiseRet_PutWiseRetPelet_Into_Com_NotUsed
                                                        (
                                                            T_T_BH_WiseRet_0.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                                                            T_T_BH_DetailsForTaxCalculations_SingleEvent_OneNishom_ForCalculateAll.Tohelet.DeathDate,
                                                            T_T_BH_WiseRet_AllPrishaOption_Results_0,
                                                            T_T_BH_WiseRet_AllPrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis,
                                                            T_T_BH_WiseRet_0.AllAxis.GlobalAxis,
                                                            T_T_BH_WiseRet_UserDef_0.ResultDisplay,
                                                            ref_bH_WiseRetUnits_Main_Pelet
                                                        );



                // Passes Lt_PtorOnKizva_NoPrisa with the manak axis data of both NoPrisa variants
                // and the main object's AllAxis, which is the target of the update.
                BH_WiseRetUnits_1.P_BH_WiseRet_FinalUpdateOf_AllAxis
                                    (
                                        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa,

                                        T_T_BH_WiseRet_AllPrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis.PtorOnManak_NoPrisa.ManakeiPizuiimAllAxis,
                                        T_T_BH_WiseRet_AllPrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis.PtorOnKizva_NoPrisa.ManakeiPizuiimAllAxis,
                                        T_T_BH_WiseRet_0.AllAxis
                                    );

            }

        }
    }

}
