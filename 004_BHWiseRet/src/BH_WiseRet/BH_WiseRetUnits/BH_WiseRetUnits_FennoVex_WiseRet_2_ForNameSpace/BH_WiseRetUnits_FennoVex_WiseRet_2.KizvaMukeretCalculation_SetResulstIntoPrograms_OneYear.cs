/*
 * Carries out per-program, per-year steps of the kizva mukeret calculation on
 * T_BH_KizvaMukeretCalculation_SeifeiMasDetails values, field by field over NumDb_TagOved,
 * NumDb_TagMaasik, NumDb_Piz and NumDb_S47. Each field is handed to a matching single-subject
 * routine in BH_WiseRetUnits_FennoVex_WiseRet_1. Two procedures are plain fan-outs of those
 * routines: one spreads pturim payments between an all-programs value and one program, and the
 * other computes updated pidion amounts into a target object. The third sums one program's twelve
 * year entries into its LimitationOf2012 totals, derives a kizva amount and a ratio from them, and
 * adds both to caller-held accumulators.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace {

    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_2 {

        #region Functions

        #endregion

        #region Procedures

        /// <summary>
        /// Runs the WiseRet_1 single-subject spreading routine once for each of the four amount
        /// fields. For each field, the all-programs pturim field and this program's pturim field
        /// are passed by ref and this program's total is passed by value. Any change the routine
        /// makes therefore lands directly in the first and third arguments, while the second
        /// argument is only read. Each call touches a separate field, so every subject is handled
        /// on its own.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SetResulstIntoPrograms_SpreadTashlumimPturimIntoPrograms_SingleProgram_SingleYear_Actual
        (
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_KizvaMukeretCalculation_SeifeiMasDetails ref_bH_WiseRetUnits_FennoVex_2_AllPrograms_OneYearDetails_TashlumimPturim_ReadOnly,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_KizvaMukeretCalculation_SeifeiMasDetails bH_WiseRetUnits_FennoVex_2_One_Program_OneYearDetails_TashlumimTotal,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_KizvaMukeretCalculation_SeifeiMasDetails ref_bH_WiseRetUnits_FennoVex_2_One_Program_OneYearDetails_TashlumimPturim_ReadOnly
        ) {



            // Tag Oved goes first; the same three-argument pattern repeats below for Tag Maasik,
            // Piz and S47.
            BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SetResulstIntoPrograms_SpreadTashlumimPturimIntoPrograms_SingleProgram_SingleYear_Actual_SingleSubject
            (
                ref ref_bH_WiseRetUnits_FennoVex_2_AllPrograms_OneYearDetails_TashlumimPturim_ReadOnly.NumDb_TagOved,
                bH_WiseRetUnits_FennoVex_2_One_Program_OneYearDetails_TashlumimTotal.NumDb_TagOved,
                ref ref_bH_WiseRetUnits_FennoVex_2_One_Program_OneYearDetails_TashlumimPturim_ReadOnly.NumDb_TagOved
            );

 
            BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SetResulstIntoPrograms_SpreadTashlumimPturimIntoPrograms_SingleProgram_SingleYear_Actual_SingleSubject
            (
                ref ref_bH_WiseRetUnits_FennoVex_2_AllPrograms_OneYearDetails_TashlumimPturim_ReadOnly.NumDb_TagMaasik,
                bH_WiseRetUnits_FennoVex_2_One_Program_OneYearDetails_TashlumimTotal.NumDb_TagMaasik,
                ref ref_bH_WiseRetUnits_FennoVex_2_One_Program_OneYearDetails_TashlumimPturim_ReadOnly.NumDb_TagMaasik
            );


            BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SetResulstIntoPrograms_SpreadTashlumimPturimIntoPrograms_SingleProgram_SingleYear_Actual_SingleSubject
            (
                ref ref_bH_WiseRetUnits_FennoVex_2_AllPrograms_OneYearDetails_TashlumimPturim_ReadOnly.NumDb_Piz,
                bH_WiseRetUnits_FennoVex_2_One_Program_OneYearDetails_TashlumimTotal.NumDb_Piz,
                ref ref_bH_WiseRetUnits_FennoVex_2_One_Program_OneYearDetails_TashlumimPturim_ReadOnly.NumDb_Piz
            );


            // S47 is the last subject spread; an amount field with no call here is left unchanged
            // by this procedure.
            BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SetResulstIntoPrograms_SpreadTashlumimPturimIntoPrograms_SingleProgram_SingleYear_Actual_SingleSubject
            (
                ref ref_bH_WiseRetUnits_FennoVex_2_AllPrograms_OneYearDetails_TashlumimPturim_ReadOnly.NumDb_S47,
                bH_WiseRetUnits_FennoVex_2_One_Program_OneYearDetails_TashlumimTotal.NumDb_S47,
                ref ref_bH_WiseRetUnits_FennoVex_2_One_Program_OneYearDetails_TashlumimPturim_ReadOnly.NumDb_S47
            );





        }

        /// <summary>
        /// Computes one program's updated pidion mukeret amounts for one year, one subject at a
        /// time. For each field, the WiseRet_1 function receives three values: the current pidion
        /// at the start of the year's payments, the total payments and the pturim payments. Its
        /// return value is assigned to the same field of the fourth argument. The first three
        /// arguments are only read, and the fourth argument's previous field values are replaced
        /// rather than added to.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SetResulstIntoPrograms_CalculateZviraToBecomeKizvaMukeret_OneProgram_OneYear
        (
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_KizvaMukeretCalculation_SeifeiMasDetails bH_WiseRetUnits_FennoVex_2_TashlumimTotal_ReadOnly,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_KizvaMukeretCalculation_SeifeiMasDetails bH_WiseRetUnits_FennoVex_2_TashlumimPturim_ReadOnly,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_KizvaMukeretCalculation_SeifeiMasDetails bH_WiseRetUnits_FennoVex_2_CurrentPidionBeginTashlumimInThisYear,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_KizvaMukeretCalculation_SeifeiMasDetails ref_bH_WiseRetUnits_FennoVex_2_UpdatedPidion_Mukeret_BeginTashlumimInThisYear
        ) {




            //Tag Oved
            ref_bH_WiseRetUnits_FennoVex_2_UpdatedPidion_Mukeret_BeginTashlumimInThisYear.NumDb_TagOved = BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SetResulstIntoPrograms_CalculateZviraToBecomeKizvaMukeret_OneProgram_OneYear_SingleSubject
             (
               bH_WiseRetUnits_FennoVex_2_CurrentPidionBeginTashlumimInThisYear.NumDb_TagOved,
               bH_WiseRetUnits_FennoVex_2_TashlumimTotal_ReadOnly.NumDb_TagOved,
               bH_WiseRetUnits_FennoVex_2_TashlumimPturim_ReadOnly.NumDb_TagOved
             );



                //Tag Maasik
               ref_bH_WiseRetUnits_FennoVex_2_UpdatedPidion_Mukeret_BeginTashlumimInThisYear.NumDb_TagMaasik = BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SetResulstIntoPrograms_CalculateZviraToBecomeKizvaMukeret_OneProgram_OneYear_SingleSubject
                 (
                   bH_WiseRetUnits_FennoVex_2_CurrentPidionBeginTashlumimInThisYear.NumDb_TagMaasik,
                   bH_WiseRetUnits_FennoVex_2_TashlumimTotal_ReadOnly.NumDb_TagMaasik,
                   bH_WiseRetUnits_FennoVex_2_TashlumimPturim_ReadOnly.NumDb_TagMaasik
             );

            //Piz
            ref_bH_WiseRetUnits_FennoVex_2_UpdatedPidion_Mukeret_BeginTashlumimInThisYear.NumDb_Piz = BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SetResulstIntoPrograms_CalculateZviraToBecomeKizvaMukeret_OneProgram_OneYear_SingleSubject
             (
               bH_WiseRetUnits_FennoVex_2_CurrentPidionBeginTashlumimInThisYear.NumDb_Piz,
               bH_WiseRetUnits_FennoVex_2_TashlumimTotal_ReadOnly.NumDb_Piz,
               bH_WiseRetUnits_FennoVex_2_TashlumimPturim_ReadOnly.NumDb_Piz
             );

            //S47
            ref_bH_WiseRetUnits_FennoVex_2_UpdatedPidion_Mukeret_BeginTashlumimInThisYear.NumDb_S47 = BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SetResulstIntoPrograms_CalculateZviraToBecomeKizvaMukeret_OneProgram_OneYear_SingleSubject
             (
               bH_WiseRetUnits_FennoVex_2_CurrentPidionBeginTashlumimInThisYear.NumDb_S47,
               bH_WiseRetUnits_FennoVex_2_TashlumimTotal_ReadOnly.NumDb_S47,
               bH_WiseRetUnits_FennoVex_2_TashlumimPturim_ReadOnly.NumDb_S47
             );




        }

        /// <summary>
        /// Builds one program's till-2012 limitation figures. Each of its twelve year entries
        /// returns, through ref, an only-pturim amount and a kizva-creating amount, and these are
        /// summed into LimitationOf2012. Dividing the kizva-creating sum by
        /// NumDb_MekademHamaratHonLekizvaToBeUsed_ReadOnly gives the program's kizva, which is also
        /// added to the caller's running total. The kizva-creating share of pturim is then appended
        /// to the ratio list. Example: sums of 100000 and 40000 with a factor of 200 give a kizva
        /// of 200 and a ratio of 0.4.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_CalculateLimitationOf2012_OneProgram_Non_KerenVatika
        (
            int bH_WiseRetUnits_FennoVex_2_ProgramIndexInList,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet ref_bH_WiseRetUnits_FennoVex_2_OneProgramsDetails_Kelet,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_PairOfAmountWithIndex ref_bH_WiseRetUnits_FennoVex_2_PidionKizvaMukeret_To_TashlumimPturim_Ratio,
            ref double ref_bH_WiseRetUnits_FennoVex_2_TotalKizva_Mukeret_FromTashlumim_Tagmulim_Till2012
        ) {

            // The loop below only adds onto the LimitationOf2012 totals and never assigns them, so
            // Reset runs before it.
            ref_bH_WiseRetUnits_FennoVex_2_OneProgramsDetails_Kelet.LimitationOf2012.Reset();

 
            // Scratch values: the ratio is set once after the loop, and the other two are refilled
            // on every pass.
            double l_Double_TagmulimThatCreateKizvaRatio;
            double l_Double_OnlyTashlumimPturim;
            double l_Double_CreateKizvaOnlyFromTashlumimPturim;


            // Indices 0 through 11 cover twelve entries. AllYearsDetails must be a List of the
            // year-details type with at least twelve items; otherwise the cast or the indexer
            // throws.
            for (int l_I = 0; l_I <= 11; l_I++) {

 
                // Both values are zeroed on each pass so that what the year method returns through
                // ref belongs to that year alone before it is added to the totals.
                l_Double_OnlyTashlumimPturim = 0;
                l_Double_CreateKizvaOnlyFromTashlumimPturim = 0;


                ((System.Collections.Generic.List<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet>)(ref_bH_WiseRetUnits_FennoVex_2_OneProgramsDetails_Kelet.AllYearsDetails))[l_I].CalculateTotal_TashlumimPturim_ReadOnly_UpdatedPidion_Mukeret_BeginTashlumimInThisYear
                (
                    true,
                    true,
                    true,
                    false,
                    ref l_Double_OnlyTashlumimPturim,
                    ref l_Double_CreateKizvaOnlyFromTashlumimPturim
                );


                // After the loop, both totals hold the sums over all twelve entries, and the kizva
                // and the ratio below are built from them.
                ref_bH_WiseRetUnits_FennoVex_2_OneProgramsDetails_Kelet.LimitationOf2012.NumDb_TotalTashlumimPturim_Till2012 = ref_bH_WiseRetUnits_FennoVex_2_OneProgramsDetails_Kelet.LimitationOf2012.NumDb_TotalTashlumimPturim_Till2012 + l_Double_OnlyTashlumimPturim;

                ref_bH_WiseRetUnits_FennoVex_2_OneProgramsDetails_Kelet.LimitationOf2012.NumDb_TotalPidionTagmulimThatCreateKizva_Mukeret_Till2012 = ref_bH_WiseRetUnits_FennoVex_2_OneProgramsDetails_Kelet.LimitationOf2012.NumDb_TotalPidionTagmulimThatCreateKizva_Mukeret_Till2012 + l_Double_CreateKizvaOnlyFromTashlumimPturim;

            }



            //Calculate amount of kizva and the total kizva till 2012.
            ref_bH_WiseRetUnits_FennoVex_2_OneProgramsDetails_Kelet.LimitationOf2012.NumDb_TotalKizva_Mukeret_Till2012 = ref_bH_WiseRetUnits_FennoVex_2_OneProgramsDetails_Kelet.LimitationOf2012.NumDb_TotalPidionTagmulimThatCreateKizva_Mukeret_Till2012 / ref_bH_WiseRetUnits_FennoVex_2_OneProgramsDetails_Kelet.NumDb_MekademHamaratHonLekizvaToBeUsed_ReadOnly;

            // This is a running total across programs. The caller owns its starting value, and
            // each call adds only this program's kizva to it.
            ref_bH_WiseRetUnits_FennoVex_2_TotalKizva_Mukeret_FromTashlumim_Tagmulim_Till2012 = ref_bH_WiseRetUnits_FennoVex_2_TotalKizva_Mukeret_FromTashlumim_Tagmulim_Till2012 + ref_bH_WiseRetUnits_FennoVex_2_OneProgramsDetails_Kelet.LimitationOf2012.NumDb_TotalKizva_Mukeret_Till2012;






            //Calcualte amount of kizva according to program's total
            l_Double_TagmulimThatCreateKizvaRatio = ref_bH_WiseRetUnits_FennoVex_2_OneProgramsDetails_Kelet.LimitationOf2012.NumDb_TotalTashlumimPturim_Till2012 == 0 ? 0 : ref_bH_WiseRetUnits_FennoVex_2_OneProgramsDetails_Kelet.LimitationOf2012.NumDb_TotalPidionTagmulimThatCreateKizva_Mukeret_Till2012 / ref_bH_WiseRetUnits_FennoVex_2_OneProgramsDetails_Kelet.LimitationOf2012.NumDb_TotalTashlumimPturim_Till2012;

            // The ratio is set to 0 when the program has no pturim payments instead of dividing by
            // zero. Each call adds one pair keyed by
            // bH_WiseRetUnits_FennoVex_2_ProgramIndexInList, so the caller can map the ratio back
            // to the program's position in its list.
            ref_bH_WiseRetUnits_FennoVex_2_PidionKizvaMukeret_To_TashlumimPturim_Ratio.AddOne().SetValues
            (

              bH_WiseRetUnits_FennoVex_2_ProgramIndexInList,

              l_Double_TagmulimThatCreateKizvaRatio
            );
 


        }

        #endregion
    }
}
