/*
 * Prepares output data for two stages of the calculation. The first routine always fills the
 * KizvatZikna yearly lists through BH_CommonUnits_BituahLeumi_7. When BH_CommonUnits_Validate_1
 * says the benzug must be checked, it also runs the benzug's sources through
 * BH_CommonUnits_Hithayvuiot_9 three times: all items, one-off items only, then monthly items
 * only. It copies the last two summaries out and pads them with one entry per year between the two
 * death years. The second routine passes Hithayvuiot and TazrimDemands through the same five
 * steps: convert from Kelet, set final dates, limit to a window, prepare pelet, convert back into
 * the caller's Kelet object.
 */
using System;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_4_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BituahLeumi_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hithayvuiot_9_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hithayvuiot_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hithayvuiot_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hithayvuiot_8_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_TazrimDemmand_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_TazrimDemmand_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Demmands_8_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_10_ForNameSpace
{
    /// <summary>
    /// Holds no state. Every value moves through parameters and through the objects the caller
    /// passes in, and those objects are changed in place.
    /// </summary>
    public static class BH_CommonUnits_General_10
    {
        // P_BH_Calculate_KizvatZikna_and_BenzugNetPersonalGlobalSources_ForPelet
        public static void P_BH_Calculate_KizvatZikna_and_BenzugNetPersonalGlobalSources_ForPelet
                           (
                                DateTime                                        bH_CommonUnits_General_10_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                                T_BH_NetunimHishuviim_Kelet                     bH_CommonUnits_General_10_Def_NetunimHishuviim,
                                T_BH_NishomData                                 bH_CommonUnits_General_10_NishomData,
                                T_BH_ListOfOneYearAmount_Or_PercentPair         ref_bH_CommonUnits_General_10_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz_HadPeami,      // out
                                T_BH_ListOfOneYearAmount_Or_PercentPair         ref_bH_CommonUnits_General_10_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz_Hodshi,        // out
                                T_BH_ListOfOneYearAmount_Or_PercentPair         ref_bH_CommonUnits_General_10_Muamad_Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad,      // out
                                T_BH_ListOfOneYearAmount_Or_PercentPair         ref_bH_CommonUnits_General_10_Benzug_Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad       // out
                           )
        {
            // Stays at default(DateTime) unless the benzug branch below runs; it is read only
            // inside that branch.
            var                                         muamadDeathDate                 =   new DateTime();            
            var                                         benzugDeathDate                 =   new DateTime();            
            // Holds the date that F_BH_GetOldestDate picks from the two death dates. It is passed
            // as the end date to each BH_CommonUnits_Hithayvuiot_9 run.
            var                                         toBeUsedForVeteranStart         =   new DateTime();            
            // A container that receives only the benzug's HadPeami items, so the run on it covers
            // one-off items alone. Its other members keep their constructed state.
            var                                         justCalcYearsCHadPeami          =   new T_BH_Hithayvuiot();
            // Same idea as the HadPeami container, but it receives only the Hodshiot items, for a
            // monthly-only run.
            var                                         justCalcYearsCHodshi            =   new T_BH_Hithayvuiot();
            T_BH_NetunimHishuviim_Kelet                 Def_NetunimHishuviim            =   bH_CommonUnits_General_10_Def_NetunimHishuviim;

            var KizvaZiknaInAnualTermsForMuamad         =   new T_BH_ListOfOneYearAmount_Or_PercentPair();
            // Runs on every call, before the benzug check. The two Aux KizvatZikna output lists
            // are therefore handled even when the benzug part is skipped. The local list passed
            // last is not read again in this method.
            BH_CommonUnits_BituahLeumi_7.P_BH_PreparePelet_KizvatZikna_InAnualTerms
            ( 
                                bH_CommonUnits_General_10_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                                Def_NetunimHishuviim,
                                bH_CommonUnits_General_10_NishomData,
                                ref_bH_CommonUnits_General_10_Muamad_Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad,
                                ref_bH_CommonUnits_General_10_Benzug_Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad,
                                KizvaZiknaInAnualTermsForMuamad
            );  


             // If BH_CommonUnits_Validate_1 returns false for the benzug status, the two Rikuz
             // output lists are not touched. Inside the branch, both death dates use the
             // calculation date for both date arguments, together with each person's own birth
             // date, sex and ToheletDef. The first BH_CommonUnits_Hithayvuiot_9 run covers all the
             // benzug's sorted sources and writes into their Takzir_ReadOnly.
             if ( BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace.BH_CommonUnits_Validate_1.F_BH_ShouldMakeValidationOf_Benzug( bH_CommonUnits_General_10_NishomData.Benzug.Lt_BenZugStatus) == true   ) 
            {
                // Benzug should be checked, even though the user decided to retain the benzug. T_Pi_51125_PantaImaLefiTchilatRishume
                // calculate veteran deathdate of mevutach
                muamadDeathDate     =   BH_Common.BH_CommonUnits.BH_CommonUnits_Time_6_ForNameSpace.BH_CommonUnits_Time_6.F_BH_CalculateDeathDate
                                                                                                   (
                                                                                                        bH_CommonUnits_General_10_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                                                                                                        bH_CommonUnits_General_10_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                                                                                                        bH_CommonUnits_General_10_NishomData.GeneralData                   .NumDt_Birth,
                                                                                                        bH_CommonUnits_General_10_NishomData.GeneralData                   .Lt_Sex,
                                                                                                        bH_CommonUnits_General_10_NishomData.GeneralData                   .ToheletDef
                                                                                                   );
                // calculate veteran deathdate of benzug
                benzugDeathDate     =   BH_Common.BH_CommonUnits.BH_CommonUnits_Time_6_ForNameSpace.BH_CommonUnits_Time_6.F_BH_CalculateDeathDate
                                                                                                   (
                                                                                                        bH_CommonUnits_General_10_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                                                                                                        bH_CommonUnits_General_10_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                                                                                                        bH_CommonUnits_General_10_NishomData.Benzug.GeneralData            .NumDt_Birth,
                                                                                                        bH_CommonUnits_General_10_NishomData.Benzug.GeneralData            .Lt_Sex,
                                                                                                        bH_CommonUnits_General_10_NishomData.Benzug.GeneralData            .ToheletDef
                                                                                                   );


                // now select older
                toBeUsedForVeteranStart     =   BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_GetOldestDate
                                                                                                   (
                                                                                                        benzugDeathDate,
                                                                                                        muamadDeathDate
                                                                                                   );

                // hadpeami
                BH_CommonUnits_Hithayvuiot_9.P_BH_Calculate_Hithayvuiot_Takzir_ReadOnly
                (
                    bH_CommonUnits_General_10_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                    toBeUsedForVeteranStart,
                    Def_NetunimHishuviim,
                    bH_CommonUnits_General_10_NishomData.Benzug.Sorted_NetPersonalGlobalSources,
                    bH_CommonUnits_General_10_NishomData.Benzug.Sorted_NetPersonalGlobalSources.Takzir_ReadOnly
                );


            
                // Copies only the HadPeami part of the benzug's sources into the fresh container.
                // The second run therefore summarises one-off items alone and writes into
                // Aux_Takzir_HadPeami_ReadOnly, leaving the full-source Takzir_ReadOnly from the
                // previous run unchanged.
                justCalcYearsCHadPeami.HadPeami.CopyFrom(bH_CommonUnits_General_10_NishomData.Benzug.Sorted_NetPersonalGlobalSources.HadPeami);
                // Uses the same calculation date, end date and NetunimHishuviim as the full run,
                // so the one-off summary covers the same span of years.
                BH_CommonUnits_Hithayvuiot_9.P_BH_Calculate_Hithayvuiot_Takzir_ReadOnly
                (
                    bH_CommonUnits_General_10_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                    toBeUsedForVeteranStart,
                    Def_NetunimHishuviim,
                    justCalcYearsCHadPeami,
                    bH_CommonUnits_General_10_NishomData.Benzug.Sorted_NetPersonalGlobalSources.Aux_Takzir_HadPeami_ReadOnly
                );
                // The HadPeami output list receives the Rikuz of the one-off-only run. The year
                // padding below is appended after these copied entries.
                ref_bH_CommonUnits_General_10_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz_HadPeami.CopyFrom( bH_CommonUnits_General_10_NishomData.Benzug.Sorted_NetPersonalGlobalSources.Aux_Takzir_HadPeami_ReadOnly.Rikuz );


                // Compares calendar years only. If both deaths fall in the same year, or the
                // benzug's year is later, nothing is added. For example, with the benzug's death
                // year Y and the muamad's Y+3, the loop runs for Y, Y+1 and Y+2 and appends three
                // entries.
                if ( muamadDeathDate              .Year      >     benzugDeathDate   .Year ) // there is a gap in years between the LOVING and the DEAD
                {                                                                       // this mean that we have to automatically calculate the missing years in the loving, since they did not participate in pelet sources
                    // The loop variable is not used. The loop only repeats AddOne once for each
                    // year from the benzug's death year up to the year before the muamad's, so
                    // each added entry keeps the values AddOne gives it.
                    for (int i = benzugDeathDate.Year; i <= muamadDeathDate.Year - 1; ++i ) 
                    {                                                                                                                                                                   
                        // we have to aumatically add data for each missing year                // missing years are caused by kiva 67  
                        ref_bH_CommonUnits_General_10_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz_HadPeami.AddOne(); 
                    }
                }
                           


                // hodshi
                justCalcYearsCHodshi.Hodshiot.CopyFrom(bH_CommonUnits_General_10_NishomData.Benzug.Sorted_NetPersonalGlobalSources.Hodshiot);
                // Same as the HadPeami run, but over the Hodshiot items only, writing into
                // Aux_Takzir_Hodshi_ReadOnly with the same dates.
                BH_CommonUnits_Hithayvuiot_9.P_BH_Calculate_Hithayvuiot_Takzir_ReadOnly
                (
                    bH_CommonUnits_General_10_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                    toBeUsedForVeteranStart,
                    Def_NetunimHishuviim,
                    justCalcYearsCHodshi,
                    bH_CommonUnits_General_10_NishomData.Benzug.Sorted_NetPersonalGlobalSources.Aux_Takzir_Hodshi_ReadOnly
                );
                // The Hodshi output list receives the monthly-only Rikuz, just as the HadPeami
                // list received the one-off Rikuz.
                ref_bH_CommonUnits_General_10_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz_Hodshi.CopyFrom( bH_CommonUnits_General_10_NishomData.Benzug.Sorted_NetPersonalGlobalSources.Aux_Takzir_Hodshi_ReadOnly.Rikuz );
                // Appends the same number of entries as were added to the HadPeami list, under the
                // same year comparison.
                if ( muamadDeathDate              .Year      >     benzugDeathDate   .Year ) // there is a gap in years between the LOVING and the DEAD      
                {                                                                       // this mean that we have to automatically calculate the missing years in the loving, since they did not participate in pelet sources
                    for (int i = benzugDeathDate.Year; i <= muamadDeathDate.Year - 1  ; ++i ) 
                    {                                                                                                                                                                    
                        // we have to aumatically add data for each missing year                // missing years are caused by kiva 67 
                        ref_bH_CommonUnits_General_10_Benzug_NetPersonalGlobalSources_Takzir_ReadOnly_Rikuz_Hodshi.AddOne(); 
                    }
                }
            }
        }


        // P_BH_Limit_Hithayvuiot_And_TazrimDemands_ToSpecificTkufa_AndPreparePeletOfThem
        public static void P_BH_Limit_Hithayvuiot_And_TazrimDemands_ToSpecificTkufa_AndPreparePeletOfThem
                           (
                                bool                            bH_CommonUnits_General_10_IsOfFuturePrisha,
                                DateTime                        bH_CommonUnits_General_10_Chosen_MaasikForAzivatAvoda_NumDt_StopDate,
                                DateTime                        bH_CommonUnits_General_10_NumDt_RequestedDateOfCalculationDate,
                                DateTime                        bH_CommonUnits_General_10_Birth,                     
                                DateTime                        bH_CommonUnits_General_10_SpecificStartDate,         
                                DateTime                        bH_CommonUnits_General_10_SpecificStopDate,          
                                T_BH_NetunimHishuviim_Kelet     bH_CommonUnits_General_10_NetunimHishuviim,          
                                T_BH_Hithayvuiot_Kelet          ref_bH_CommonUnits_General_10_Hithayvuiot_ToBeUsed,  // in out
                                T_BH_TazrimDemands_Kelet        ref_bH_CommonUnits_General_10_TazrimDemands_ToBeUsed // in out
                           )
        {
            //  gather variables
            // ----------------
            var                 Hithayvuiot_XXX                     = new T_BH_Hithayvuiot();
            // The order of steps matters because each one works on the object the previous step
            // left. The caller's Hithayvuiot Kelet is converted into this working object and given
            // final dates, with the first flag always true. It is then limited to the start/stop
            // window and priced as Lt_Hithayvuiot pelet, and only then converted back into the
            // caller's Kelet. TazrimDemands follows the same sequence. Its final-date step also
            // gets the future-prisha flag and the chosen maasik's stop date, and its pelet is
            // written into its own Takzir_ReadOnly.
            var                 TazrimDemands_XXX                   = new T_BH_TazrimDemands();



            // main body
            // ---------

            // Put in
            BH_CommonKeletUnit_4.P_BH_Put_Hithayvuiot_Kelet_Into_Hithayvuiot( ref_bH_CommonUnits_General_10_Hithayvuiot_ToBeUsed, Hithayvuiot_XXX );

            // Get Final Dates and Properties
            BH_CommonUnits_Hithayvuiot_7.P_BH_PutFinalDatesAndActualProprties_Hithayvuiot
            (
                                true,
                                bH_CommonUnits_General_10_SpecificStartDate,
                                bH_CommonUnits_General_10_NumDt_RequestedDateOfCalculationDate,
                                bH_CommonUnits_General_10_Birth,                     
                                bH_CommonUnits_General_10_SpecificStopDate,          
                                Hithayvuiot_XXX);


            // Limit
            BH_CommonUnits_Hithayvuiot_4.P_BH_Limit_Hithayvuiot_ToSpecificTkufa  
            (
                                bH_CommonUnits_General_10_SpecificStartDate,
                                bH_CommonUnits_General_10_SpecificStopDate,         
                                Hithayvuiot_XXX
            );

            // Calculate Pelet
            BH_CommonUnits_Hithayvuiot_8.P_BH_PreparePelet_Hithayvuiot
            (
                Tlt_BH_FuturePaymentType.Lt_Hithayvuiot,
                bH_CommonUnits_General_10_SpecificStartDate,
                bH_CommonUnits_General_10_SpecificStopDate,
                bH_CommonUnits_General_10_NetunimHishuviim,
                Hithayvuiot_XXX
            );




            // Put in
            BH_CommonKeletUnit_4.P_BH_Put_Hithayvuiot_Into_Hithayvuiot_Kelet( Hithayvuiot_XXX, ref_bH_CommonUnits_General_10_Hithayvuiot_ToBeUsed );



            // Put in
            BH_CommonKeletUnit_4.P_BH_Put_TazrimDemands_Kelet_Into_TazrimDemands( ref_bH_CommonUnits_General_10_TazrimDemands_ToBeUsed, TazrimDemands_XXX );

            // Get Final Dates and Properties
            BH_CommonUnits_TazrimDemmand_7.P_BH_PutFinalDatesAndActualProprties_TazrimDemands
            (
                                bH_CommonUnits_General_10_IsOfFuturePrisha,
                                bH_CommonUnits_General_10_Chosen_MaasikForAzivatAvoda_NumDt_StopDate,
                                bH_CommonUnits_General_10_SpecificStartDate,
                                bH_CommonUnits_General_10_NumDt_RequestedDateOfCalculationDate,
                                bH_CommonUnits_General_10_Birth,                     
                                bH_CommonUnits_General_10_SpecificStopDate,          
                                TazrimDemands_XXX
            );

            // Limit
            BH_CommonUnits_TazrimDemmand_4.P_BH_Limit_TazrimDemmand_ToSpecificTkufa
            (
                                bH_CommonUnits_General_10_SpecificStartDate,         
                                bH_CommonUnits_General_10_SpecificStopDate,          
                                TazrimDemands_XXX
            );

            // Calculate Pelet
            BH_CommonUnits_Demmands_8.P_BH_PreparePelet_TazrimDemands_SingleEvent     
            ( 
                                bH_CommonUnits_General_10_SpecificStartDate,         
                                bH_CommonUnits_General_10_SpecificStopDate,          
                                bH_CommonUnits_General_10_NetunimHishuviim,          
                                TazrimDemands_XXX,
                                TazrimDemands_XXX.Takzir_ReadOnly
            );



            // Put in
            BH_CommonKeletUnit_4.P_BH_Put_TazrimDemands_Into_TazrimDemands_Kelet( TazrimDemands_XXX, ref_bH_CommonUnits_General_10_TazrimDemands_ToBeUsed );



        }

    }
}
