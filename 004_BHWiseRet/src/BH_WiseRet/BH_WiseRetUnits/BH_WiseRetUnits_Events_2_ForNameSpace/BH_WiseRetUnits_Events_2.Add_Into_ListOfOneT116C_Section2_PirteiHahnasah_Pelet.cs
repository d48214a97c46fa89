/*
 * Fills the Sources list of a T_BH_T116C_Section2_PirteiHahnasah_Pelet section with entries built
 * by BH_WiseRetUnits_Events_1, and prepares the calculation-date setup for a work-leaving event.
 * Each of the three Add methods first lets BH_WiseRetUnits_Prisa_0 set the section's four
 * income-kind flags from the manak type. Each then appends empty slots with Sources.AddOne and
 * hands the new last slot to the Events_1 routine to fill. The methods differ in how many entries
 * they append and with what amount, period and program details: one per harata detail until the
 * owed amount is used up, one entry for the whole amount, or one per hivun source with a period
 * derived from the birth date. The date-setup method picks the requested calculation date from the
 * prediction mode, then copies the setup into its Kelet counterpart, so both objects must be
 * passed.
 */
using System;
using System.Linq;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using BH_WiseRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Prisa_5_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;




namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_2
    {
        /// <summary>
        /// Spreads the owed amount over the harata details in list order, appending one Source per
        /// detail consumed. Each entry gets the smaller of the remaining owed amount and that
        /// detail's amount at the harata date, so the last entry may take only part of a detail. An
        /// empty details list adds no Sources but still sets the section flags.
        /// </summary>
        public static void P_BH_WiseRet_Add_ListOfOneHarataFromRezefKizva_Into_ListOfOneT116C_Section2_PirteiHahnasah_Pelet(double bH_WiseRetUnits_Events_2_NumDb_AmountHayav_AtHaratah, DateTime bH_WiseRetUnits_Events_2_NumDt_DateKovea, T_BH_OneTkufa_Kelet bH_WiseRetUnits_Events_2_TotalTkufatAvoda, T_BH_OneMezahehMaavid bH_WiseRetUnits_Events_2_MezahehMaavid, Tlt_BH_WiseRest_ManakTypeToHavePrisa bH_WiseRetUnits_Events_2_ManakTypeToHavePrisa, T_BH_WiseRet_ListOfOneMaanakHarataFromRezefKizvaForTaxCalculation bH_WiseRetUnits_Events_2_ManakeiHarataFromRezefKizvaDetails, T_BH_T116C_Section2_PirteiHahnasah_Pelet ref_bH_WiseRetUnits_Events_2_OneT116C_Section2_PirteiHahnasah_Pelet)
        {
            // Amount handed to Events_1 for the current detail; recomputed on every iteration.
            double NumDb_AmountToCalculate = 0;

            // Remaining owed amount still to be distributed across the details.
            double NumDb_MyNEw = 0;

            // Empty period object passed as the fourth argument to every Events_1 call in the
            // loop; the same instance is reused for all details.
            T_BH_OneTkufa_Kelet T_BH_OneTkufa_Kelet = new T_BH_OneTkufa_Kelet();

            // Empty employer identifier passed on every iteration, next to the real employer
            // identifier received by this method.
            T_BH_OneMezahehMaavid T_BH_OneMezahehMaavid = new T_BH_OneMezahehMaavid();

            // Loop guard; set true before the loop so the first detail is always processed when
            // the list is non-empty, whatever the owed amount.
            bool Lt_Mishtana = false;


            // Sets the section's four flags by ref from the manak type before any Source is
            // appended.
            BH_WiseRetUnits_Prisa_0.P_BH_WiseRet_Identify_SugHahnasah_For_T116C_Section2_PirteiHahnasah_AccordingTo_Tlt_BH_WiseRest_ManakTypeToHavePrisa(bH_WiseRetUnits_Events_2_ManakTypeToHavePrisa, 
                                                                    ref ref_bH_WiseRetUnits_Events_2_OneT116C_Section2_PirteiHahnasah_Pelet.Lt_ManakPrisha_Or_Mavet,
                                                                    ref ref_bH_WiseRetUnits_Events_2_OneT116C_Section2_PirteiHahnasah_Pelet.Lt_HivunKizva,
                                                                    ref ref_bH_WiseRetUnits_Events_2_OneT116C_Section2_PirteiHahnasah_Pelet.Lt_HefresheiTelnofen,
                                                                    ref ref_bH_WiseRetUnits_Events_2_OneT116C_Section2_PirteiHahnasah_Pelet.Lt_DmeiPidionHufsha);
            

            NumDb_MyNEw = bH_WiseRetUnits_Events_2_NumDb_AmountHayav_AtHaratah;
            Lt_Mishtana = true;
            // Stops either at the end of the details or once the remainder is no longer treated as
            // positive.
            for ( int i = 0;  i <= bH_WiseRetUnits_Events_2_ManakeiHarataFromRezefKizvaDetails.Count - 1 && Lt_Mishtana; i++)
            {
                // Appends an empty slot; Events_1 fills it below.
                ref_bH_WiseRetUnits_Events_2_OneT116C_Section2_PirteiHahnasah_Pelet.Sources.AddOne();
                // Index of the slot just appended, captured so the Events_1 call writes into that
                // entry.
                int IntThisIsTheNewPosition = ref_bH_WiseRetUnits_Events_2_OneT116C_Section2_PirteiHahnasah_Pelet.Sources.Count - 1;


                // Example: owed 1000 with details of 600 and 700 gives 600 for the first entry,
                // then min(400, 700) = 400 for the second.
                NumDb_AmountToCalculate = Math.Min(NumDb_MyNEw, bH_WiseRetUnits_Events_2_ManakeiHarataFromRezefKizvaDetails[i].NumDb_AmountAtHaratahDate);


                // Passes the decision date, the start of the total work period as the second date,
                // the capped amount, Lt_False then Lt_True, and the detail's program details,
                // program identifier and one-time tax target data.
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_Add_OneSourceOfPizuiimOrHivunimForTaxCalculation_Into_OneT116C_Nispah_Section2_OnePirteiHahnasah_Pelet(
                                                                        bH_WiseRetUnits_Events_2_NumDt_DateKovea,
                                                                         bH_WiseRetUnits_Events_2_TotalTkufatAvoda.NumDt_StartDate,
                                                                         bH_WiseRetUnits_Events_2_TotalTkufatAvoda,
                                                                         T_BH_OneTkufa_Kelet,
                                                                         NumDb_AmountToCalculate,
                                                                         Tlt_BH_Bool.Lt_False,
                                                                         Tlt_BH_Bool.Lt_True,
                                                                         bH_WiseRetUnits_Events_2_ManakeiHarataFromRezefKizvaDetails[i].ProgramGeneralDetails,
                                                                         bH_WiseRetUnits_Events_2_ManakeiHarataFromRezefKizvaDetails[i].ProgramGeneralDetails.MezahehProgram,
                                                                         T_BH_OneMezahehMaavid,
                                                                         bH_WiseRetUnits_Events_2_MezahehMaavid,
                                                                         bH_WiseRetUnits_Events_2_ManakeiHarataFromRezefKizvaDetails[i].TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami,

                                                                     ref_bH_WiseRetUnits_Events_2_OneT116C_Section2_PirteiHahnasah_Pelet.Sources[IntThisIsTheNewPosition]);


                // Subtracts the full detail amount, not the capped one. In the example the
                // remainder goes 1000 → 400 → -300, which ends the loop after the second detail.
                NumDb_MyNEw -= bH_WiseRetUnits_Events_2_ManakeiHarataFromRezefKizvaDetails[i].NumDb_AmountAtHaratahDate;
                // The helper's verdict on the remainder, with tolerance 0.0099, decides whether
                // the next detail is processed. A remainder within that tolerance stops the loop,
                // so sub-cent leftovers create no extra entry.
                Lt_Mishtana = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(NumDb_MyNEw, 0.0099);
            }
        }




        /// <summary>
        /// Appends exactly one Source carrying the whole owed amount. Program details, both
        /// employer identifiers passed before the real one, and the target data are all freshly
        /// created empty objects.
        /// </summary>
        public static void P_BH_WiseRet_Add_HefresheiTelnofen_Or_PidionHufsha_Into_ListOfOneT116C_Section2_PirteiHahnasah_Pelet(
                                                DateTime bH_WiseRetUnits_Events_2_NumDt_DateKovea,
                                                T_BH_OneTkufa_Kelet bH_WiseRetUnits_Events_2_TotalTkufatAvoda,
                                                Tlt_BH_WiseRest_ManakTypeToHavePrisa bH_WiseRetUnits_Events_2_ManakTypeToHavePrisa,
                                                double bH_WiseRetUnits_Events_2_AmountHayav,
                                                T_BH_OneMezahehMaavid bH_WiseRetUnits_Events_2_MezahehMaavid,
                                                T_BH_T116C_Section2_PirteiHahnasah_Pelet ref_bH_WiseRetUnits_Events_2_OneT116C_Section2_PirteiHahnasah_Pelet
                                                                            )
        {
            // Empty period object passed as the fourth argument, as in the harata method.
            T_BH_OneTkufa_Kelet T_BH_OneTkufa_Kelet = new T_BH_OneTkufa_Kelet();

            // Two separate empty employer identifiers fill the program-identifier and first
            // employer positions of the Events_1 call.
            T_BH_OneMezahehMaavid T_BH_OneMezahehMaavid_2 = new T_BH_OneMezahehMaavid();
            T_BH_OneMezahehMaavid T_BH_OneMezahehMaavid_3 = new T_BH_OneMezahehMaavid();

            // Empty program details stand in the position where the other methods pass a source's
            // ProgramGeneralDetails.
            T_BH_ProgramGeneralDetailsForMeshihatKsafim T_BH_ProgramGeneralDetailsForMeshihatKsafim = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
            T_BH_TargetAndConstrainHadPeamiDemandIndex T_BH_TargetAndConstrainHadPeamiDemandIndex = new T_BH_TargetAndConstrainHadPeamiDemandIndex();

            // Sets the four section flags from the manak type before the Source is appended.
            BH_WiseRetUnits_Prisa_0.P_BH_WiseRet_Identify_SugHahnasah_For_T116C_Section2_PirteiHahnasah_AccordingTo_Tlt_BH_WiseRest_ManakTypeToHavePrisa(bH_WiseRetUnits_Events_2_ManakTypeToHavePrisa, 
                                                                    ref ref_bH_WiseRetUnits_Events_2_OneT116C_Section2_PirteiHahnasah_Pelet.Lt_ManakPrisha_Or_Mavet,
                                                                    ref ref_bH_WiseRetUnits_Events_2_OneT116C_Section2_PirteiHahnasah_Pelet.Lt_HivunKizva,
                                                                    ref ref_bH_WiseRetUnits_Events_2_OneT116C_Section2_PirteiHahnasah_Pelet.Lt_HefresheiTelnofen,
                                                                    ref ref_bH_WiseRetUnits_Events_2_OneT116C_Section2_PirteiHahnasah_Pelet.Lt_DmeiPidionHufsha);

            // The new slot is last, so the call below addresses it as Sources.Count - 1.
            ref_bH_WiseRetUnits_Events_2_OneT116C_Section2_PirteiHahnasah_Pelet.Sources.AddOne();
            // Unlike the other two methods, the first boolean argument here is Lt_True; both
            // booleans are Lt_True.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Add_OneSourceOfPizuiimOrHivunimForTaxCalculation_Into_OneT116C_Nispah_Section2_OnePirteiHahnasah_Pelet(
                                                                     bH_WiseRetUnits_Events_2_NumDt_DateKovea,
                                                                     bH_WiseRetUnits_Events_2_TotalTkufatAvoda.NumDt_StartDate,
                                                                     bH_WiseRetUnits_Events_2_TotalTkufatAvoda,
                                                                     T_BH_OneTkufa_Kelet,
                                                                     bH_WiseRetUnits_Events_2_AmountHayav,
                                                                     Tlt_BH_Bool.Lt_True,
                                                                     Tlt_BH_Bool.Lt_True,
                                                                     T_BH_ProgramGeneralDetailsForMeshihatKsafim,
                                                                     T_BH_OneMezahehMaavid_2,
                                                                     T_BH_OneMezahehMaavid_3,
                                                                     bH_WiseRetUnits_Events_2_MezahehMaavid,
                                                                     T_BH_TargetAndConstrainHadPeamiDemandIndex,
                                                                     ref_bH_WiseRetUnits_Events_2_OneT116C_Section2_PirteiHahnasah_Pelet.Sources[ref_bH_WiseRetUnits_Events_2_OneT116C_Section2_PirteiHahnasah_Pelet.Sources.Count - 1]);
        }



        /// <summary>
        /// Appends one Source per hivun source, each with its own amount and a period that starts
        /// at the hivun date. The period length is derived from the source's own period, the birth
        /// date and the hivun date.
        /// </summary>
        public static void P_BH_WiseRet_Add_ListOfOneHivunKizva9aKadinForTaxCalculation_Into_ListOfOneT116C_Section2_PirteiHahnasah_Pelet(DateTime bH_WiseRetUnits_Events_2_BirthDate, double bH_WiseRetUnits_Events_2_NumDb_HivunKadinHayav_Mezaka, DateTime bH_WiseRetUnits_Events_2_NumDt_HivunDate, Tlt_BH_WiseRest_ManakTypeToHavePrisa bH_WiseRetUnits_Events_2_ManakTypeToHavePrisa, T_BH_WiseRet_ListOfOneHivunKizva9aKadinSource_For_T116C bH_WiseRetUnits_Events_2_SourcesOfHivunHayavInThatPrisa, T_BH_T116C_Section2_PirteiHahnasah_Pelet ref_bH_WiseRetUnits_Events_2_OneT116C_Section2_PirteiHahnasah_Pelet)
        {
            // Number of years, returned by the Prisa_5 helper, added to the hivun date to end each
            // Source's period.
            int IntFinalMezaka_HivunPeriod = 0;
            // Period object reused on every iteration: its start and stop dates are overwritten
            // before each Events_1 call.
            T_BH_OneTkufa_Kelet T_BH_OneTkufa_Kelet = new T_BH_OneTkufa_Kelet();

            // Two empty employer identifiers; the call below passes _3 before _2.
            T_BH_OneMezahehMaavid T_BH_OneMezahehMaavid_2 = new T_BH_OneMezahehMaavid();
            T_BH_OneMezahehMaavid T_BH_OneMezahehMaavid_3 = new T_BH_OneMezahehMaavid();

            // Empty one-time tax target data, shared by all entries appended here.
            T_BH_TargetAndConstrainHadPeamiDemandIndex T_BH_TargetAndConstrainHadPeamiDemandIndex = new T_BH_TargetAndConstrainHadPeamiDemandIndex();

            // Sets the four section flags from the manak type before the loop; an empty source
            // list leaves Sources unchanged.
            BH_WiseRetUnits_Prisa_0.P_BH_WiseRet_Identify_SugHahnasah_For_T116C_Section2_PirteiHahnasah_AccordingTo_Tlt_BH_WiseRest_ManakTypeToHavePrisa(bH_WiseRetUnits_Events_2_ManakTypeToHavePrisa, 
                                                                    ref ref_bH_WiseRetUnits_Events_2_OneT116C_Section2_PirteiHahnasah_Pelet.Lt_ManakPrisha_Or_Mavet,
                                                                    ref ref_bH_WiseRetUnits_Events_2_OneT116C_Section2_PirteiHahnasah_Pelet.Lt_HivunKizva,
                                                                    ref ref_bH_WiseRetUnits_Events_2_OneT116C_Section2_PirteiHahnasah_Pelet.Lt_HefresheiTelnofen,
                                                                    ref ref_bH_WiseRetUnits_Events_2_OneT116C_Section2_PirteiHahnasah_Pelet.Lt_DmeiPidionHufsha);


            // Iterates every source with no amount cap, unlike the harata method.
            for (int i = 0; i <= bH_WiseRetUnits_Events_2_SourcesOfHivunHayavInThatPrisa.Count - 1; i++)
            {
                // Computes the years to use from the source's final hivun period, the birth date
                // and the hivun date.
                IntFinalMezaka_HivunPeriod = BH_CommonUnits_Prisa_5.F_BH_HivunKizva_ForwardPrisa_CalculateTkufatHivunToBeUsedInPrisa(
                    bH_WiseRetUnits_Events_2_SourcesOfHivunHayavInThatPrisa[i].Aux_NumInt_FinalMezaka_HivunPeriod,
                    bH_WiseRetUnits_Events_2_BirthDate,
                    bH_WiseRetUnits_Events_2_NumDt_HivunDate);

                T_BH_OneTkufa_Kelet.NumDt_StartDate = bH_WiseRetUnits_Events_2_NumDt_HivunDate;
                // Example: hivun date 1 March 2020 and a result of 5 gives a stop date of 1 March
                // 2025. AddYears moves 29 February to 28 February in non-leap years.
                T_BH_OneTkufa_Kelet.NumDt_StopDate = T_BH_OneTkufa_Kelet.NumDt_StartDate.AddYears(IntFinalMezaka_HivunPeriod);

                // Appends a slot and captures its index so Events_1 fills the new entry.
                ref_bH_WiseRetUnits_Events_2_OneT116C_Section2_PirteiHahnasah_Pelet.Sources.AddOne();
                int IntThisIsTheNewPosition = ref_bH_WiseRetUnits_Events_2_OneT116C_Section2_PirteiHahnasah_Pelet.Sources.Count - 1;


                // Passes the hivun date first, then the start of the source's rights-accumulation
                // period, that period itself, the computed hivun period and the source's amount.
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_Add_OneSourceOfPizuiimOrHivunimForTaxCalculation_Into_OneT116C_Nispah_Section2_OnePirteiHahnasah_Pelet(
                                                                   bH_WiseRetUnits_Events_2_NumDt_HivunDate,
                                                                    bH_WiseRetUnits_Events_2_SourcesOfHivunHayavInThatPrisa[i].Aux_TkufatZviratZehuiot.NumDt_StartDate,
                                                                     bH_WiseRetUnits_Events_2_SourcesOfHivunHayavInThatPrisa[i].Aux_TkufatZviratZehuiot,
                                                                     T_BH_OneTkufa_Kelet,
                                                                     bH_WiseRetUnits_Events_2_SourcesOfHivunHayavInThatPrisa[i].NumDb_Amount_Mezaka_Hayav,
                                                                     Tlt_BH_Bool.Lt_False,
                                                                     Tlt_BH_Bool.Lt_True,
                                                                     bH_WiseRetUnits_Events_2_SourcesOfHivunHayavInThatPrisa[i].ProgramGeneralDetails,
                                                                     bH_WiseRetUnits_Events_2_SourcesOfHivunHayavInThatPrisa[i].ProgramGeneralDetails.MezahehProgram,
                                                                     T_BH_OneMezahehMaavid_3,
                                                                     T_BH_OneMezahehMaavid_2,
                                                                     T_BH_TargetAndConstrainHadPeamiDemandIndex,
                                                                 ref_bH_WiseRetUnits_Events_2_OneT116C_Section2_PirteiHahnasah_Pelet.Sources[IntThisIsTheNewPosition]);
            }
        }









        /// <summary>
        /// Sets the requested calculation date according to the prediction mode. It always marks
        /// the option as according-to-requested-date and then mirrors the setup into the Kelet
        /// object. Several branches combine the stop date with the date already stored in the
        /// setup, so that field should be initialised beforehand.
        /// </summary>
        public static void P_BH_WiseRet_SetCalculationDateSetUpNumDt_RequestedDateOfCalculationDate_AccordingTo_AzivatAvoda_NumDt_StopDate(Tlt_BH_Bool bH_WiseRetUnits_Events_2_SetToSpecufucDate_On_Lt_SimpleAzivatAvoda_Now, DateTime bH_WiseRetUnits_Events_2_AzivatAvoda_NumDt_SpecificDate, Tlt_BH_WiseRet_IsPredictionOfFuturePrisha bH_WiseRetUnits_Events_2_MaasikForAzivatAvoda_Lt_IsPredictionOfFuturePrisha, DateTime bH_WiseRetUnits_Events_2_AzivatAvoda_NumDt_StopDate, T_BH_WiseRet_CalculationDateSetUp ref_bH_WiseRetUnits_Events_2_CalculationDateSetUp, T_BH_WiseRet_CalculationDateSetUp_Kelet ref_bH_WiseRetUnits_Events_2_CalculationDateSetUp_Kelet)
        {
            // Set before the switch, so every branch ends with this option.
            ref_bH_WiseRetUnits_Events_2_CalculationDateSetUp.Lt_CalculateDateOption = Tlt_BH_WiseRest_CalculateDateOption.Lt_AccordingToRequestedDate;

            switch (bH_WiseRetUnits_Events_2_MaasikForAzivatAvoda_Lt_IsPredictionOfFuturePrisha)
            {
                // Leaving work now: either take the given specific date or derive one from the
                // stop date.
                case Tlt_BH_WiseRet_IsPredictionOfFuturePrisha.Lt_SimpleAzivatAvoda_Now:
                    // With the flag at Lt_False the specific date is used as is, and the stop date
                    // is ignored.
                    if (bH_WiseRetUnits_Events_2_SetToSpecufucDate_On_Lt_SimpleAzivatAvoda_Now == Tlt_BH_Bool.Lt_False)
                    {
                        ref_bH_WiseRetUnits_Events_2_CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate = bH_WiseRetUnits_Events_2_AzivatAvoda_NumDt_SpecificDate;
                    }
                    else
                    {
                        // Only the years are compared: a stop date in a later calendar year than
                        // today gives today. A stop date later in the current year falls to the
                        // else branch.
                        if (bH_WiseRetUnits_Events_2_AzivatAvoda_NumDt_StopDate.Year > DateTime.Today.Year)
                        {
                            ref_bH_WiseRetUnits_Events_2_CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate = DateTime.Today;
                        }
                        else
                        {
                            // Combines the stop date with the date already held in the setup; the
                            // result depends on that earlier value.
                            ref_bH_WiseRetUnits_Events_2_CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate =
                            BH_CommonUnits_Time_1.F_BH_GetYoungestDate(bH_WiseRetUnits_Events_2_AzivatAvoda_NumDt_StopDate,
                                                            ref_bH_WiseRetUnits_Events_2_CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate);
                        }
                    }

                    break;
                // Leaving work at a future date: same combination as above, with no comparison
                // against today.
                case Tlt_BH_WiseRet_IsPredictionOfFuturePrisha.Lt_SimpleAzivatAvoda_AtFutureDate:
                    ref_bH_WiseRetUnits_Events_2_CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate =
                                                        BH_CommonUnits_Time_1.F_BH_GetYoungestDate(bH_WiseRetUnits_Events_2_AzivatAvoda_NumDt_StopDate,
                                                            ref_bH_WiseRetUnits_Events_2_CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate);
                    break;
                
                
                // Any other prediction value is not handled.
                default:
                    // Empty list handed to the stop helper.
                    T_BH_ListOfOneString T_BH_ListOfOneString = new T_BH_ListOfOneString();
                    // Passes control to the general helper that stops the program, with the empty
                    // list.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(T_BH_ListOfOneString);
                    break;




            }

            //Calculation_All_To_Kelet
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_CalculationDateSetUp_Into_CalculationDateSetUp_Kelet(ref_bH_WiseRetUnits_Events_2_CalculationDateSetUp, ref_bH_WiseRetUnits_Events_2_CalculationDateSetUp_Kelet);
        }






    }
}
