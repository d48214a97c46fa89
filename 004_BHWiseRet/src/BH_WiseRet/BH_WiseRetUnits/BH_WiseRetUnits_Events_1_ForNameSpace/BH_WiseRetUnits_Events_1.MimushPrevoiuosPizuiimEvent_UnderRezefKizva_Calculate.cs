/*
 * Computes per-program amounts for a previous Pizuiim event under RezefKizva and folds them into a
 * per-Maasik total, and splits a KerenHishtalmut program's balance for one Tkufa into a Patur part
 * and a Hayav part. The per-program methods write into the program's PostCalculation object and
 * then call AddIntoSelf_AllButDatesAndHeaders on the Maasik-level Kelet. Because that call skips
 * dates, each caller sets the Maasik date itself through
 * F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate, with L_BH_DefaultDate as the lower bound. The
 * two Properties helpers hold no state of their own. They work only through ref doubles and reduce
 * a running ItratPizuiimInRezefKizva balance each time they are called.
 */
using System;
using System.Linq;
using BH_Common;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace {
    internal static partial class BH_WiseRetUnits_Events_1 {


        /// <summary>
        /// Handles one program for the Haratah path. It does nothing when the program's
        /// Lt_MainHaratahDef is Lt_DoNotMakeHaratah. Otherwise it fills the program's
        /// PostCalculation for both the Kizva and the KupaLoMeshalemetLekizva amounts and adds them
        /// into the Maasik-level Kelet passed in.
        /// </summary>
        public static void
        P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateTotalAmountAtHaratah_SingleMaasik_SingleProgram_ToBeDeleted
        (

           DateTime bH_WiseRetUnits_Events_1_CalculationDate ,

           T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent ref_bH_WiseRetUnits_Events_1_SingleProgram ,

           T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_PostCalculation_Kelet ref_bH_WiseRetUnits_Events_1_SingleMaasikPostCalculation
        )
        {
            // The whole calculation, including the accumulation into the Maasik object, is skipped
            // for Lt_DoNotMakeHaratah. So such a program adds nothing to the Maasik totals and
            // leaves its date unchanged.
            if ( ref_bH_WiseRetUnits_Events_1_SingleProgram.ZviraAndInstructions . Lt_MainHaratahDef != Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotMakeHaratah) { 
                // Set this date first, because the date merge below and both calls to
                // F_BH_CalculateFvGivenPin_ByDates read it back from PostCalculation.
                ref_bH_WiseRetUnits_Events_1_SingleProgram . PostCalculation . NumDt_HaratahDate_ReadOnly = ref_bH_WiseRetUnits_Events_1_SingleProgram . ZviraAndInstructions . HaratahDate . NumDt_Date ;                
                // Merges this program's Haratah date into the Maasik's current date, with
                // L_BH_DefaultDate as the lower bound. This is done here because
                // AddIntoSelf_AllButDatesAndHeaders below does not carry dates across.
                ref_bH_WiseRetUnits_Events_1_SingleMaasikPostCalculation . NumDt_HaratahDate_ReadOnly = BH_Common  . BH_CommonUnits . BH_CommonUnits_Time_2_ForNameSpace . BH_CommonUnits_Time_2 . F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate(  BH_CommonConst_0.L_BH_DefaultDate  ,  ref_bH_WiseRetUnits_Events_1_SingleProgram . PostCalculation . NumDt_HaratahDate_ReadOnly ,  ref_bH_WiseRetUnits_Events_1_SingleMaasikPostCalculation . NumDt_HaratahDate_ReadOnly);
                // Keeps the input amount as it stands at the calculation date, next to its value
                // at the Haratah date, so both figures are kept.
                ref_bH_WiseRetUnits_Events_1_SingleProgram . PostCalculation . Aux_NumDb_PizuiimAmountForHaratahAtCalculationDate_Kizva_ReadOnly = ref_bH_WiseRetUnits_Events_1_SingleProgram . ZviraAndInstructions . NumDb_PizuiimAmount_Kizva_ReadOnly ;
                // Takes the Kizva amount from the calculation date to the program's Haratah date
                // at the program's NumDb_NetInterest_Pizuiim rate. The same steps follow for the
                // KupaLoMeshalemetLekizva amount.
                ref_bH_WiseRetUnits_Events_1_SingleProgram  . PostCalculation.NumDb_PizuiimAmountForHaratahAtHaratahDate_Kizva_ReadOnly  =  BH_Common . BH_CommonUnits . BH_CommonUnits_Finance_4_ForNameSpace . BH_CommonUnits_Finance_4 . F_BH_CalculateFvGivenPin_ByDates(  ref_bH_WiseRetUnits_Events_1_SingleProgram . ZviraAndInstructions.NumDb_PizuiimAmount_Kizva_ReadOnly ,  ref_bH_WiseRetUnits_Events_1_SingleProgram . ProgramGeneralDetails.NumDb_NetInterest_Pizuiim ,  bH_WiseRetUnits_Events_1_CalculationDate ,  ref_bH_WiseRetUnits_Events_1_SingleProgram . PostCalculation . NumDt_HaratahDate_ReadOnly );
                ref_bH_WiseRetUnits_Events_1_SingleProgram . PostCalculation . Aux_NumDb_PizuiimAmountForHaratahAtCalculationDate_KupaLoMeshalemetLekizva_ReadOnly = ref_bH_WiseRetUnits_Events_1_SingleProgram . ZviraAndInstructions . NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly ;
                ref_bH_WiseRetUnits_Events_1_SingleProgram  . PostCalculation.NumDb_PizuiimAmountForHaratahAtHaratahDate_KupaLoMeshalemetLekizva_ReadOnly  =  BH_Common . BH_CommonUnits . BH_CommonUnits_Finance_4_ForNameSpace . BH_CommonUnits_Finance_4 . F_BH_CalculateFvGivenPin_ByDates(  ref_bH_WiseRetUnits_Events_1_SingleProgram . ZviraAndInstructions.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly ,  ref_bH_WiseRetUnits_Events_1_SingleProgram . ProgramGeneralDetails.NumDb_NetInterest_Pizuiim ,  bH_WiseRetUnits_Events_1_CalculationDate ,  ref_bH_WiseRetUnits_Events_1_SingleProgram . PostCalculation . NumDt_HaratahDate_ReadOnly );
                // Adds every amount in the program's PostCalculation into the Maasik total.
                // Calling this once per program builds the Maasik sum, while dates and headers are
                // left to the explicit assignment above.
                ref_bH_WiseRetUnits_Events_1_SingleMaasikPostCalculation . AddIntoSelf_AllButDatesAndHeaders ( ref_bH_WiseRetUnits_Events_1_SingleProgram . PostCalculation );
            }
        }




        /// <summary>
        /// Takes part of the remaining ItratPizuiimInRezefKizva balance for a Haratah. It scales
        /// the balance to the Haratah date, limits it to the Haratah amount still open, converts
        /// the portion taken back to calculation-date terms, and subtracts that from the balance
        /// held by the caller. All results go out through the ref parameters.
        /// </summary>
        public static void
        P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_PostCalculation_Properties_ForHaratah
        (

           double bH_WiseRetUnits_Events_1_FvFactorFrom_CalculationDate_To_HaratahDate ,

           double bH_WiseRetUnits_Events_1_ItratHaratahAmountAtHaratahDate ,

           ref double ref_bH_WiseRetUnits_Events_1_SingleProgram_PostCalculation_NumDb_ItratPizuiimInRezefKizva_ReadOnly ,

           ref double ref_bH_WiseRetUnits_Events_1_SingleProgram_PostCalculation_NumDb_PizuiimAmountForHaratahAtHaratahDate_ReadOnly ,

           ref double ref_bH_WiseRetUnits_Events_1_SingleProgram_PostCalculation_Aux_NumDb_PizuiimAmountForHaratahAtCalculationDate_ReadOnly
        )
        {
            bool aux_transientCondition;

                        // The balance expressed at the Haratah date. For example, a balance of
                        // 1000 with a factor of 1.1 gives 1100.
                        double aux_transientNumDbPrevoiuosPizuimGay = ref_bH_WiseRetUnits_Events_1_SingleProgram_PostCalculation_NumDb_ItratPizuiimInRezefKizva_ReadOnly * bH_WiseRetUnits_Events_1_FvFactorFrom_CalculationDate_To_HaratahDate;

                        // Values at or below roughly one cent count as nothing. In that case
                        // neither output is written, and both keep the values the caller passed
                        // in.
                        aux_transientCondition  =   BH_Common . BH_CommonUnits . BH_CommonUnits_General_0_ForNameSpace . BH_CommonUnits_General_0 . F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon ( aux_transientNumDbPrevoiuosPizuimGay ,  0.00999999 );

                        if  (  aux_transientCondition )
                        {
                             // The Haratah cannot take more than what is available at that date,
                             // nor more than the Haratah amount still open. With 1100 available
                             // and 550 open, 550 is taken.
                             ref_bH_WiseRetUnits_Events_1_SingleProgram_PostCalculation_NumDb_PizuiimAmountForHaratahAtHaratahDate_ReadOnly = Math . Min ( aux_transientNumDbPrevoiuosPizuimGay ,  bH_WiseRetUnits_Events_1_ItratHaratahAmountAtHaratahDate );
                             // Converts the amount taken back to the calculation date, in
                             // proportion to the share of the scaled balance used. With the
                             // numbers above, 1000 × (550 / 1100) = 500.
                             ref_bH_WiseRetUnits_Events_1_SingleProgram_PostCalculation_Aux_NumDb_PizuiimAmountForHaratahAtCalculationDate_ReadOnly = ref_bH_WiseRetUnits_Events_1_SingleProgram_PostCalculation_NumDb_ItratPizuiimInRezefKizva_ReadOnly * (  ref_bH_WiseRetUnits_Events_1_SingleProgram_PostCalculation_NumDb_PizuiimAmountForHaratahAtHaratahDate_ReadOnly / aux_transientNumDbPrevoiuosPizuimGay );
                        } 

                        // Reduces the running balance by the calculation-date amount, so a later
                        // call sees only what is left, 500 in the example. This runs even when the
                        // threshold check failed, and then it uses whatever value the ref held on
                        // entry.
                        ref_bH_WiseRetUnits_Events_1_SingleProgram_PostCalculation_NumDb_ItratPizuiimInRezefKizva_ReadOnly =  ref_bH_WiseRetUnits_Events_1_SingleProgram_PostCalculation_NumDb_ItratPizuiimInRezefKizva_ReadOnly -  ref_bH_WiseRetUnits_Events_1_SingleProgram_PostCalculation_Aux_NumDb_PizuiimAmountForHaratahAtCalculationDate_ReadOnly;
        }




        /// <summary>
        /// Does the same as the Haratah helper, but for a MeshihatKizva. It also turns the amount
        /// taken at the MeshihatKizva date into a monthly Kizva, using the given Mekadem and
        /// F_BH_CalculateMonthlyKizvaFrom_Zvira_And_AbsoluteMekadem.
        /// </summary>
        public static void
        P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_PostCalculation_Properties_ForMeshihatKizva
        (

           double bH_WiseRetUnits_Events_1_FvFactorFrom_CalculationDate_To_MeshihatKizvaDate ,

           double bH_WiseRetUnits_Events_1_ItratMeshihatKizvaAmountAtMeshihatKizvaDate ,

           double bH_WiseRetUnits_Events_1_MekademHamaratHonLekizva ,

           ref double ref_bH_WiseRetUnits_Events_1_SingleProgram_PostCalculation_NumDb_ItratPizuiimInRezefKizva ,

           ref double ref_bH_WiseRetUnits_Events_1_SingleProgram_PostCalculation_NumDb_PizuiimAmountForMeshihatKizvaAtMeshihatKizvaDate ,

           ref double ref_bH_WiseRetUnits_Events_1_SingleProgram_PostCalculation_Aux_NumDb_PizuiimAmountForMeshihatKizvaAtCalculationDate ,

           ref double ref_bH_WiseRetUnits_Events_1_SingleProgram_PostCalculation_NumDb_KizvaAmountWhenMeshihatKizva
        )
        {
            bool aux_transientCondition;

                        // The remaining balance scaled to the MeshihatKizva date by the factor the
                        // caller supplies.
                        double aux_transientNumDbPrevoiuosPizuimGay = ref_bH_WiseRetUnits_Events_1_SingleProgram_PostCalculation_NumDb_ItratPizuiimInRezefKizva * bH_WiseRetUnits_Events_1_FvFactorFrom_CalculationDate_To_MeshihatKizvaDate ;

                        // Uses the same threshold of about one cent as the Haratah helper. If the
                        // check fails, all three outputs keep the values the caller passed in.
                        aux_transientCondition  =   BH_Common . BH_CommonUnits . BH_CommonUnits_General_0_ForNameSpace . BH_CommonUnits_General_0 . F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon ( aux_transientNumDbPrevoiuosPizuimGay ,  0.00999999 );

                        if  (  aux_transientCondition )
                        {
                             // Limits the amount to whichever is smaller: the scaled balance or
                             // the MeshihatKizva amount still open. For example, min(1100, 550) =
                             // 550.
                             ref_bH_WiseRetUnits_Events_1_SingleProgram_PostCalculation_NumDb_PizuiimAmountForMeshihatKizvaAtMeshihatKizvaDate = Math . Min ( aux_transientNumDbPrevoiuosPizuimGay ,  bH_WiseRetUnits_Events_1_ItratMeshihatKizvaAmountAtMeshihatKizvaDate );
                             // Converts the amount taken back to calculation-date terms by the
                             // same ratio, so 1000 × 550 / 1100 = 500 in the example.
                             ref_bH_WiseRetUnits_Events_1_SingleProgram_PostCalculation_Aux_NumDb_PizuiimAmountForMeshihatKizvaAtCalculationDate = ref_bH_WiseRetUnits_Events_1_SingleProgram_PostCalculation_NumDb_ItratPizuiimInRezefKizva * (  ref_bH_WiseRetUnits_Events_1_SingleProgram_PostCalculation_NumDb_PizuiimAmountForMeshihatKizvaAtMeshihatKizvaDate / aux_transientNumDbPrevoiuosPizuimGay );
                             // The Kizva is derived from the amount at the MeshihatKizva date, not
                             // from the calculation-date amount.
                             ref_bH_WiseRetUnits_Events_1_SingleProgram_PostCalculation_NumDb_KizvaAmountWhenMeshihatKizva = BH_Common . BH_CommonUnits . BH_CommonUnits_Kizva_0_ForNameSpace . BH_CommonUnits_Kizva_0 . F_BH_CalculateMonthlyKizvaFrom_Zvira_And_AbsoluteMekadem ( ref_bH_WiseRetUnits_Events_1_SingleProgram_PostCalculation_NumDb_PizuiimAmountForMeshihatKizvaAtMeshihatKizvaDate , bH_WiseRetUnits_Events_1_MekademHamaratHonLekizva ) ;
                        } 

                        // Takes the calculation-date portion out of the running balance. Like the
                        // Haratah helper, this also runs when no new portion was computed.
                        ref_bH_WiseRetUnits_Events_1_SingleProgram_PostCalculation_NumDb_ItratPizuiimInRezefKizva = ref_bH_WiseRetUnits_Events_1_SingleProgram_PostCalculation_NumDb_ItratPizuiimInRezefKizva - ref_bH_WiseRetUnits_Events_1_SingleProgram_PostCalculation_Aux_NumDb_PizuiimAmountForMeshihatKizvaAtCalculationDate;
        }




        /// <summary>
        /// Handles one program for the MeshihatKizva path. It works on the Kizva amount and the
        /// KupaLoMeshalemetLekizva amount separately, each only when it exceeds about one cent,
        /// then adds the program into the Maasik total and merges the date.
        /// </summary>
        public static void
        P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateMeshihatKizva_SingleMaasik_SingleProgram_New
        (

           DateTime bH_WiseRetUnits_Events_1_CalculationDate ,

           T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent ref_bH_WiseRetUnits_Events_1_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent ,

           T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_PostCalculation_Kelet ref_bH_WiseRetUnits_Events_1_SingleMaasikPostCalculation
        )
        {
            bool aux_transientCondition;

                        // Below the threshold, the Kizva branch leaves its PostCalculation fields
                        // as they were.
                        aux_transientCondition = BH_Common . BH_CommonUnits . BH_CommonUnits_General_0_ForNameSpace . BH_CommonUnits_General_0 . F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon ( ref_bH_WiseRetUnits_Events_1_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent . ZviraAndInstructions . NumDb_PizuiimAmount_Kizva_ReadOnly ,  0.0099 );
                        if  ( aux_transientCondition )
                        {
                            // Both branches write the same MeshihatKizvaDate. When neither amount
                            // passes its check, the program's date is not set here, but it still
                            // takes part in the date merge at the end.
                            ref_bH_WiseRetUnits_Events_1_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent . PostCalculation . NumDt_MeshihatKizvaDate_ReadOnly = ref_bH_WiseRetUnits_Events_1_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent . ZviraAndInstructions . MeshihatKizvaDate . NumDt_Date ;
                            ref_bH_WiseRetUnits_Events_1_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent . PostCalculation . Aux_NumDb_PizuiimAmountForMeshihatKizvaAtCalculationDate_Kizva_ReadOnly = ref_bH_WiseRetUnits_Events_1_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent . ZviraAndInstructions . NumDb_PizuiimAmount_Kizva_ReadOnly ;
                            // Takes the Kizva amount from the calculation date to the
                            // MeshihatKizva date, at the program's NumDb_NetInterest_Pizuiim rate.
                            ref_bH_WiseRetUnits_Events_1_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent  . PostCalculation.NumDb_PizuiimAmountForMeshihatKizva_Kizva_ReadOnly  =  BH_Common . BH_CommonUnits . BH_CommonUnits_Finance_4_ForNameSpace . BH_CommonUnits_Finance_4 . F_BH_CalculateFvGivenPin_ByDates(  ref_bH_WiseRetUnits_Events_1_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent . ZviraAndInstructions.NumDb_PizuiimAmount_Kizva_ReadOnly ,   ref_bH_WiseRetUnits_Events_1_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.ProgramGeneralDetails.NumDb_NetInterest_Pizuiim ,  bH_WiseRetUnits_Events_1_CalculationDate ,  ref_bH_WiseRetUnits_Events_1_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent . PostCalculation . NumDt_MeshihatKizvaDate_ReadOnly );
                            // The monthly Kizva comes from the amount at the MeshihatKizva date
                            // and Aux_MekademHamaratHonLekizva_Kizva, both read from
                            // PostCalculation. That Mekadem must already be set before this runs.
                            ref_bH_WiseRetUnits_Events_1_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent . PostCalculation . NumDb_KizvaAmountWhenMeshihatKizva_Kizva_ReadOnly = BH_Common . BH_CommonUnits . BH_CommonUnits_Kizva_0_ForNameSpace . BH_CommonUnits_Kizva_0 . F_BH_CalculateMonthlyKizvaFrom_Zvira_And_AbsoluteMekadem ( ref_bH_WiseRetUnits_Events_1_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent . PostCalculation . NumDb_PizuiimAmountForMeshihatKizva_Kizva_ReadOnly , ref_bH_WiseRetUnits_Events_1_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent . PostCalculation . Aux_MekademHamaratHonLekizva_Kizva ) ;
                        }

                        // The KupaLoMeshalemetLekizva amount is checked on its own, so either
                        // branch, both or neither may run.
                        aux_transientCondition = BH_Common . BH_CommonUnits . BH_CommonUnits_General_0_ForNameSpace . BH_CommonUnits_General_0 . F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon ( ref_bH_WiseRetUnits_Events_1_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent . ZviraAndInstructions . NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly ,  0.0099 );
                        if  ( aux_transientCondition )
                        {
                            ref_bH_WiseRetUnits_Events_1_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent . PostCalculation . NumDt_MeshihatKizvaDate_ReadOnly = ref_bH_WiseRetUnits_Events_1_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent . ZviraAndInstructions . MeshihatKizvaDate . NumDt_Date ;
                            ref_bH_WiseRetUnits_Events_1_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent . PostCalculation . Aux_NumDb_PizuiimAmountForMeshihatKizvaAtCalculationDate_KupaLoMeshalemetLekizva_ReadOnly = ref_bH_WiseRetUnits_Events_1_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent . ZviraAndInstructions . NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly ;
                            ref_bH_WiseRetUnits_Events_1_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent  . PostCalculation.NumDb_PizuiimAmountForMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly  =  BH_Common . BH_CommonUnits . BH_CommonUnits_Finance_4_ForNameSpace . BH_CommonUnits_Finance_4 . F_BH_CalculateFvGivenPin_ByDates(  ref_bH_WiseRetUnits_Events_1_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent . ZviraAndInstructions.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly ,   ref_bH_WiseRetUnits_Events_1_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.ProgramGeneralDetails.NumDb_NetInterest_Pizuiim ,  bH_WiseRetUnits_Events_1_CalculationDate ,  ref_bH_WiseRetUnits_Events_1_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent . PostCalculation . NumDt_MeshihatKizvaDate_ReadOnly );
                            // Unlike the Kizva branch, this divides directly by
                            // Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva. For example,
                            // 120000 / 200 gives 600. With double arithmetic, a zero Mekadem gives
                            // infinity or NaN instead of an exception.
                            ref_bH_WiseRetUnits_Events_1_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent . PostCalculation . NumDb_KizvaAmountWhenMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly = ref_bH_WiseRetUnits_Events_1_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent . PostCalculation . NumDb_PizuiimAmountForMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly /  ref_bH_WiseRetUnits_Events_1_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.PostCalculation.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva ;
                        } 

                        // Adds the program's amounts into the Maasik total before the date merge.
                        // This runs whether or not either branch ran.
                        ref_bH_WiseRetUnits_Events_1_SingleMaasikPostCalculation . AddIntoSelf_AllButDatesAndHeaders ( ref_bH_WiseRetUnits_Events_1_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent . PostCalculation );
                        // Combines the program's MeshihatKizva date with the Maasik's current
                        // date, bounded below by L_BH_DefaultDate. It is needed because the Add
                        // call above copies no dates.
                        ref_bH_WiseRetUnits_Events_1_SingleMaasikPostCalculation . NumDt_MeshihatKizvaDate_ReadOnly = BH_Common . BH_CommonUnits . BH_CommonUnits_Time_2_ForNameSpace . BH_CommonUnits_Time_2 . F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate (  BH_CommonConst_0.L_BH_DefaultDate  , ref_bH_WiseRetUnits_Events_1_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent . PostCalculation . NumDt_MeshihatKizvaDate_ReadOnly ,  ref_bH_WiseRetUnits_Events_1_SingleMaasikPostCalculation . NumDt_MeshihatKizvaDate_ReadOnly);
        }




        /// <summary>
        /// Fills one KerenHishtalmut program-and-Tkufa record. It sets the date of Mimush with Ptor
        /// and the explanation, chooses where the balance and premium figures come from based on
        /// the program status, and splits the balance into an amount Patur up to the Tikra and an
        /// amount Hayav above it. It finishes with Set_GeneralRezerva.
        /// </summary>
        public static void
        P_BH_WiseRet_PutProgramKayam_KupatGemal_Lehishtalmut_Into_ProgramKayamMimushKerenHishtalmutEvent_OneProgram_OneTkufa
        (

           DateTime bH_WiseRetUnits_Events_1_Birth ,

           Tlt_BH_Sex bH_WiseRetUnits_Events_1_Sex ,

           DateTime bH_WiseRetUnits_Events_1_NumDt_RequestedDateOfCalculationDate ,

           double bH_WiseRetUnits_Events_1_FvFactorFromSaveInformationDateTillNumDt_RequestedDateOfCalculationDate ,

           T_BH_OneKupatGemelLehishtalmut bH_WiseRetUnits_Events_1_OneKupatGemelLehishtalmut ,

           T_BH_OneTkufaDataInProgramKayam bH_WiseRetUnits_Events_1_ProgramKayam_KupatGemal_Lehishtalmut_OneProgram_OneTkufa ,

           T_BH_OneTkufaOfKerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet bH_WiseRetUnits_Events_1_KerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet_OneProgram_OneTkufa ,

           T_BH_WiseRet_OneAmountMeshihathKerenHishtalmutInProgram ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingKerenHishtalmut_OneProgram_OneTkufa
        )
        {
            bool aux_transientCondition;



                        // The ZakautLeptor calculation returns the date and also changes
                        // S_Explaination_ReadOnly through ref. So text added further down is
                        // appended after whatever this call wrote.
                        ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingKerenHishtalmut_OneProgram_OneTkufa . NumDt_MimushDateWithPtor_ReadOnly = BH_Common . BH_CommonUnits . BH_CommonUnits_KupatGemel_5_ForNameSpace . BH_CommonUnits_KupatGemel_5.F_BH_CalculateKerenHishtalmut_ZakautLeptorFromTkufatHafrasha( bH_WiseRetUnits_Events_1_Birth , bH_WiseRetUnits_Events_1_Sex , bH_WiseRetUnits_Events_1_ProgramKayam_KupatGemal_Lehishtalmut_OneProgram_OneTkufa , bH_WiseRetUnits_Events_1_OneKupatGemelLehishtalmut , bH_WiseRetUnits_Events_1_KerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet_OneProgram_OneTkufa . IsSahir , bH_WiseRetUnits_Events_1_KerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet_OneProgram_OneTkufa . IsMivnehHafrashaAndShiurimForSahirOK ,  ref ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingKerenHishtalmut_OneProgram_OneTkufa . S_Explaination_ReadOnly );



                        double aux_transientNumDbAmountWithinKupaMishtanimForTotalHashlama;
                        double aux_transientNumDbAmountWithinKupaThatRepresentHaavarathRezervotTipulim;



                        // Programs with status Lt_MafsikimNow_WasntCurrentSave take their figures
                        // from the HadPeamiProgram and its current save. All other programs use
                        // the Tkufa's own salary, hafrashot and save.
                        aux_transientCondition = ( bH_WiseRetUnits_Events_1_OneKupatGemelLehishtalmut.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_MafsikimNow_WasntCurrentSave);
                        if  (  aux_transientCondition )
                        {
                            // Nominal premiums plus Hazmada, taken from the single
                            // HafrashaOvedMaavid deposit counted from the program's start date.
                            ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingKerenHishtalmut_OneProgram_OneTkufa . Aux_NominalPremiotPlusHazmada =  BH_Common . BH_CommonUnits . BH_CommonUnits_Finance_3_ForNameSpace . BH_CommonUnits_Finance_3 . F_BH_CalculateTotalValueAtCalculationDateOfNominal_OneHafrasha_PlusHazmada( bH_WiseRetUnits_Events_1_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Events_1_OneKupatGemelLehishtalmut . General . NumDt_StartDate, bH_WiseRetUnits_Events_1_OneKupatGemelLehishtalmut . HadPeamiProgram . Hafkadaa . HafrashaOvedMaavid);
                            // The total balance is the Oved plus Maavid Tagmulim, times the factor
                            // from the save-information date to the requested calculation date.
                            // For example, (6000 + 4000) × 1.05 = 10500.
                            aux_transientNumDbAmountWithinKupaMishtanimForTotalHashlama = ( bH_WiseRetUnits_Events_1_OneKupatGemelLehishtalmut . HadPeamiProgram . CurrentSave_ForKupatGemelLehishtalmut . Tagmulim.NumDb_Oved + bH_WiseRetUnits_Events_1_OneKupatGemelLehishtalmut . HadPeamiProgram . CurrentSave_ForKupatGemelLehishtalmut . Tagmulim.NumDb_Maavid)*  bH_WiseRetUnits_Events_1_FvFactorFromSaveInformationDateTillNumDt_RequestedDateOfCalculationDate;
                            // The profit part due to premiums above the Tikra, scaled by the same
                            // factor so it stays comparable with the total.
                            aux_transientNumDbAmountWithinKupaThatRepresentHaavarathRezervotTipulim =  bH_WiseRetUnits_Events_1_OneKupatGemelLehishtalmut . HadPeamiProgram . CurrentSave_ForKupatGemelLehishtalmut . Tagmulim.NumDb_RealProfitPartTotalDueToPremiaAboveTikra*  bH_WiseRetUnits_Events_1_FvFactorFromSaveInformationDateTillNumDt_RequestedDateOfCalculationDate;
                        } 
                        else
                        {
                            // Here the nominal premiums plus Hazmada come from
                            // SalAndHafrashotDuringTkufa instead of a single deposit.
                            ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingKerenHishtalmut_OneProgram_OneTkufa . Aux_NominalPremiotPlusHazmada = BH_Common . BH_CommonUnits . BH_CommonUnits_Finance_2_ForNameSpace . BH_CommonUnits_Finance_2 . F_BH_CalculateTotalValueAtCalculationDateOfNominal_SalAndHafrashotDuringTkufa_PlusHazmada( bH_WiseRetUnits_Events_1_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Events_1_ProgramKayam_KupatGemal_Lehishtalmut_OneProgram_OneTkufa . SalAndHafrashotDuringTkufa);
                            aux_transientNumDbAmountWithinKupaMishtanimForTotalHashlama = ( bH_WiseRetUnits_Events_1_ProgramKayam_KupatGemal_Lehishtalmut_OneProgram_OneTkufa.SaveFromTkufa_ForKupatGemelLehishtalmut.Tagmulim.NumDb_Oved +  bH_WiseRetUnits_Events_1_ProgramKayam_KupatGemal_Lehishtalmut_OneProgram_OneTkufa.SaveFromTkufa_ForKupatGemelLehishtalmut.Tagmulim.NumDb_Maavid)*  bH_WiseRetUnits_Events_1_FvFactorFromSaveInformationDateTillNumDt_RequestedDateOfCalculationDate;
                            aux_transientNumDbAmountWithinKupaThatRepresentHaavarathRezervotTipulim =  bH_WiseRetUnits_Events_1_ProgramKayam_KupatGemal_Lehishtalmut_OneProgram_OneTkufa . SaveFromTkufa_ForKupatGemelLehishtalmut.Tagmulim.NumDb_RealProfitPartTotalDueToPremiaAboveTikra* bH_WiseRetUnits_Events_1_FvFactorFromSaveInformationDateTillNumDt_RequestedDateOfCalculationDate;
                        }



                        // The Patur/Hayav split depends on two flags from the record: IsSahir, and
                        // for Sahir programs whether IsMivnehHafrashaAndShiurimForSahirOK is set.
                        aux_transientCondition  = bH_WiseRetUnits_Events_1_KerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet_OneProgram_OneTkufa . IsSahir;
                        if (aux_transientCondition ) {

                             // The flag is stored on the output record, because the explanation
                             // step below reads it back from there.
                             ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingKerenHishtalmut_OneProgram_OneTkufa . Aux_IsMivnehHafrashaAndShiurimForSahirOK =  bH_WiseRetUnits_Events_1_KerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet_OneProgram_OneTkufa . IsMivnehHafrashaAndShiurimForSahirOK;

                            aux_transientCondition  =  !bH_WiseRetUnits_Events_1_KerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet_OneProgram_OneTkufa . IsMivnehHafrashaAndShiurimForSahirOK;
                            if  (  aux_transientCondition )
                            {
                            // When the structure is not OK, the Patur part is limited to the
                            // nominal premiums plus Hazmada. With a total of 10000 and premiums of
                            // 8000, Patur is 8000. With premiums of 12000, Patur is 10000.
                            ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingKerenHishtalmut_OneProgram_OneTkufa . NumDb_AvailableAmountToMeshiha_PaturTilTikra_ReadOnly = Math.Min( ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingKerenHishtalmut_OneProgram_OneTkufa . Aux_NominalPremiotPlusHazmada, aux_transientNumDbAmountWithinKupaMishtanimForTotalHashlama);
                            // Hayav is whatever is left of the total, so the two parts always add
                            // up to it. In the examples this gives 2000, and then 0.
                            ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingKerenHishtalmut_OneProgram_OneTkufa . NumDb_AvailableAmountToMeshiha_HayavOverTikra_ReadOnly   = aux_transientNumDbAmountWithinKupaMishtanimForTotalHashlama - ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingKerenHishtalmut_OneProgram_OneTkufa.NumDb_AvailableAmountToMeshiha_PaturTilTikra_ReadOnly;
                            } 
                            else
                            {    
                            // When the structure is OK, only the profit part due to premiums above
                            // the Tikra is Hayav. With a total of 10000 and a profit part of 1500,
                            // Patur is 8500 and Hayav is 1500.
                            ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingKerenHishtalmut_OneProgram_OneTkufa . NumDb_AvailableAmountToMeshiha_PaturTilTikra_ReadOnly = aux_transientNumDbAmountWithinKupaMishtanimForTotalHashlama-aux_transientNumDbAmountWithinKupaThatRepresentHaavarathRezervotTipulim;
                            ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingKerenHishtalmut_OneProgram_OneTkufa . NumDb_AvailableAmountToMeshiha_HayavOverTikra_ReadOnly   = aux_transientNumDbAmountWithinKupaThatRepresentHaavarathRezervotTipulim;
                            }

                        } else {
                        
                             // Programs that are not Sahir are treated as if the structure were
                             // OK. They get the same split as the OK Sahir case, and the flag is
                             // set to true so that the explanation step applies to them as well.
                             ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingKerenHishtalmut_OneProgram_OneTkufa . Aux_IsMivnehHafrashaAndShiurimForSahirOK =  true;
                             ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingKerenHishtalmut_OneProgram_OneTkufa . NumDb_AvailableAmountToMeshiha_PaturTilTikra_ReadOnly = aux_transientNumDbAmountWithinKupaMishtanimForTotalHashlama-aux_transientNumDbAmountWithinKupaThatRepresentHaavarathRezervotTipulim;
                             ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingKerenHishtalmut_OneProgram_OneTkufa . NumDb_AvailableAmountToMeshiha_HayavOverTikra_ReadOnly   = aux_transientNumDbAmountWithinKupaThatRepresentHaavarathRezervotTipulim;
                        }



                        // The note is added only on the split where the above-Tikra profit part is
                        // what makes up the Hayav amount.
                        aux_transientCondition  = ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingKerenHishtalmut_OneProgram_OneTkufa.Aux_IsMivnehHafrashaAndShiurimForSahirOK;
                        if (aux_transientCondition ) {

                            // A profit part at or below about one cent adds no note, because the
                            // Hayav part is then effectively zero.
                            var aux_transientIsSumPositive  =  BH_Common . BH_CommonUnits . BH_CommonUnits_General_0_ForNameSpace . BH_CommonUnits_General_0 . F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(aux_transientNumDbAmountWithinKupaThatRepresentHaavarathRezervotTipulim, 0.0099);

                            aux_transientCondition  = aux_transientIsSumPositive;
                            if  (  aux_transientCondition )
                            {
                                // Appends a fixed Hebrew sentence to the explanation already built
                                // by the ZakautLeptor call.
                                ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingKerenHishtalmut_OneProgram_OneTkufa . S_Explaination_ReadOnly = ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingKerenHishtalmut_OneProgram_OneTkufa . S_Explaination_ReadOnly + " מקור הצבירה החייבת בהפרשה מעל התקרות.";
                            }
                        } 




                        // Runs last, after the Patur and Hayav amounts and the other fields above
                        // have all been set.
                        ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingKerenHishtalmut_OneProgram_OneTkufa.Set_GeneralRezerva();
        }
    }
}
