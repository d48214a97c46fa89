/*
 * Builds yearly KizvatZikna lists in annual terms for the Muamad and, when a Benzug of any kind
 * exists, for the Benzug. For each person, an end date comes from
 * BH_CommonUnits_Time_6.F_BH_CalculateDeathDate, using that person's birth date, Lt_Sex and
 * ToheletDef. That date goes, with the person's KizvatZiknaAmount and KizvatZiknaStartDate, to
 * BH_CommonUnits_BituahLeumi_6's single-person routine. The Benzug gets two lists, one ending at
 * its own date and one lined up with the Muamad's date. Both dates must exist before the
 * comparison that decides how the second list is built.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_BituahLeumi_7_ForNameSpace
{
    public static class BH_CommonUnits_BituahLeumi_7
        {
        /// <summary>
        /// Returns nothing; results go into the three list arguments. The Muamad list is filled on
        /// every call. The two Benzug lists are written only when a Benzug exists, and otherwise
        /// keep what they held on entry.
        /// </summary>
        public static void P_BH_PreparePelet_KizvatZikna_InAnualTerms
            (
           DateTime bh_BituahLeumi_7_NumDt_RequestedDateOfCalculationDate
            ,T_BH_NetunimHishuviim_Kelet bh_BituahLeumi_7_NetunimHishuviim

            ,T_BH_NishomData bh_BituahLeumi_7_NishomData

            , T_BH_ListOfOneYearAmount_Or_PercentPair ref_bh_BituahLeumi_7_Muamad_Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad

            ,T_BH_ListOfOneYearAmount_Or_PercentPair ref_bh_BituahLeumi_7_Benzug_Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad
            ,T_BH_ListOfOneYearAmount_Or_PercentPair ref_bh_BituahLeumi_7_Benzug_Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfBenzug)
            {
            // The requested calculation date fills both leading arguments. The result is the end
            // point of the Muamad list and the reference that the Benzug's date is compared with
            // below.
            DateTime aux_DateTime_DeathDate_DependsOnMin_TotalProbabTables = BH_CommonUnits_Time_6_ForNameSpace.BH_CommonUnits_Time_6.F_BH_CalculateDeathDate
                (
                bh_BituahLeumi_7_NumDt_RequestedDateOfCalculationDate,

                bh_BituahLeumi_7_NumDt_RequestedDateOfCalculationDate,

                bh_BituahLeumi_7_NishomData.GeneralData.NumDt_Birth,

                bh_BituahLeumi_7_NishomData.GeneralData.Lt_Sex,
                bh_BituahLeumi_7_NishomData.GeneralData.ToheletDef
                );


            // The literal 0 in the third position is passed the same way in all three
            // single-person calls in this method.
            BH_CommonUnits_BituahLeumi_6_ForNameSpace.BH_CommonUnits_BituahLeumi_6.P_BH_PreparePelet_KizvatZikna_InAnualTerms_SinglePerson(

                bh_BituahLeumi_7_NumDt_RequestedDateOfCalculationDate

                , bh_BituahLeumi_7_NishomData.GeneralData.VetekBituahLeumi.NumDb_KizvatZiknaAmount
                
                ,0
                
                ,bh_BituahLeumi_7_NishomData.GeneralData.VetekBituahLeumi.NumDt_KizvatZiknaStartDate


                 , aux_DateTime_DeathDate_DependsOnMin_TotalProbabTables,
                 
                 bh_BituahLeumi_7_NetunimHishuviim

                 , ref_bh_BituahLeumi_7_Muamad_Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad
                );

            Boolean aux_Bool_IsAnyKindOfBenZug = BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsAnyKindOfBenZug(
                bh_BituahLeumi_7_NishomData.Benzug.Lt_BenZugStatus
                );

            // Empty branch: with no Benzug of any kind, the method ends once the Muamad list is
            // built.
            if (!aux_Bool_IsAnyKindOfBenZug)
                { }
            else
                {
                // Same calculation as for the Muamad, but taken from Benzug.GeneralData.
                DateTime aux_DateTime_DeathDateOfBenzug_DependsOnMin_TotalProbabTables_InBenzugMonley_TablePiter_Or_PensionParameters = 
                BH_CommonUnits_Time_6_ForNameSpace.BH_CommonUnits_Time_6.F_BH_CalculateDeathDate
                    (
                    bh_BituahLeumi_7_NumDt_RequestedDateOfCalculationDate,

                    bh_BituahLeumi_7_NumDt_RequestedDateOfCalculationDate,

                    bh_BituahLeumi_7_NishomData.Benzug.GeneralData.NumDt_Birth,

                    bh_BituahLeumi_7_NishomData.Benzug.GeneralData.Lt_Sex,
                    bh_BituahLeumi_7_NishomData.Benzug.GeneralData.ToheletDef
                    );

                // Fills the Benzug list measured to the Benzug's own date. The branch below may
                // copy this list, so this call must come first.
                BH_CommonUnits_BituahLeumi_6_ForNameSpace.BH_CommonUnits_BituahLeumi_6.P_BH_PreparePelet_KizvatZikna_InAnualTerms_SinglePerson(
                
                bh_BituahLeumi_7_NumDt_RequestedDateOfCalculationDate

                , bh_BituahLeumi_7_NishomData.Benzug.GeneralData.VetekBituahLeumi.NumDb_KizvatZiknaAmount
                
                ,0
                
                ,bh_BituahLeumi_7_NishomData.Benzug.GeneralData.VetekBituahLeumi.NumDt_KizvatZiknaStartDate


                 , aux_DateTime_DeathDateOfBenzug_DependsOnMin_TotalProbabTables_InBenzugMonley_TablePiter_Or_PensionParameters
                 
                 ,
                 
                 bh_BituahLeumi_7_NetunimHishuviim

                 , ref_bh_BituahLeumi_7_Benzug_Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfBenzug
                );

                
                // If the Benzug's date comes first, the Muamad-aligned Benzug list becomes the
                // Benzug's own list padded year by year. Otherwise it is recomputed up to the
                // Muamad's date.
                if(BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_Is1stIsBefore2nd(
                              aux_DateTime_DeathDateOfBenzug_DependsOnMin_TotalProbabTables_InBenzugMonley_TablePiter_Or_PensionParameters,
                              aux_DateTime_DeathDate_DependsOnMin_TotalProbabTables
                    )
                    )
                    {
                    ref_bh_BituahLeumi_7_Benzug_Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad.CopyFrom(


                    ref_bh_BituahLeumi_7_Benzug_Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfBenzug
                    );

                    // Worked example: with Benzug year Y and Muamad year Y+5, the loop runs for Y
                    // through Y+4 and calls AddOne five times. If both dates fall in the same
                    // year, the loop body never runs.
                    int aux_NumInt_CurrentYear = aux_DateTime_DeathDateOfBenzug_DependsOnMin_TotalProbabTables_InBenzugMonley_TablePiter_Or_PensionParameters.Year;
                    while (aux_NumInt_CurrentYear <= aux_DateTime_DeathDate_DependsOnMin_TotalProbabTables.Year - 1)
                        {
                        ref_bh_BituahLeumi_7_Benzug_Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad.AddOne();
                        aux_NumInt_CurrentYear++;
                        }
                    }
                else
                    {
                    // Reached when the Benzug's date is not before the Muamad's. The Benzug's own
                    // amount and start date are run again, with the Muamad's date as the end
                    // point.
                    BH_CommonUnits_BituahLeumi_6_ForNameSpace.BH_CommonUnits_BituahLeumi_6.P_BH_PreparePelet_KizvatZikna_InAnualTerms_SinglePerson(
                    
                    bh_BituahLeumi_7_NumDt_RequestedDateOfCalculationDate

                    ,bh_BituahLeumi_7_NishomData.Benzug.GeneralData.VetekBituahLeumi.NumDb_KizvatZiknaAmount
                    
                    ,0
                    
                    ,bh_BituahLeumi_7_NishomData.Benzug.GeneralData.VetekBituahLeumi.NumDt_KizvatZiknaStartDate


                    , aux_DateTime_DeathDate_DependsOnMin_TotalProbabTables,
                     
                     bh_BituahLeumi_7_NetunimHishuviim

                     , ref_bh_BituahLeumi_7_Benzug_Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad
                    );
                    }
                }
            }



        }
    }
