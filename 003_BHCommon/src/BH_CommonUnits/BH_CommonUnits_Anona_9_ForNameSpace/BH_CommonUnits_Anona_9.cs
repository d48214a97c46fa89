/*
 * Works out the HadPeami amount that funds a requested anona amount. It first turns the anona
 * definition's interest into a net yearly rate through BH_CommonUnits_Finance_2. It then fills a
 * T_BH_AnonaDetails descriptor with the payment count and frequency, a fixed source type, a fixed
 * amount definition and index-linked hazmada. Finally it hands the descriptor, the start and death
 * dates, the requested amount and the net rate to BH_CommonUnits_Anona_8 and returns that result
 * unchanged.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_2_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_9_ForNameSpace
{
    public static class BH_CommonUnits_Anona_9
    {
        /// <summary>
        /// No inputs are checked here, so a zero or negative payment count or amount goes straight
        /// through to BH_CommonUnits_Anona_8.
        /// </summary>
        public static double       F_BH_Prepare_And_CalculateRequiredHadPeamiAmount_AccordingToRequiredAnonaAmount
        (
        				DateTime                                             bH_CommonUnits_Anona_9_Anona_StartDate,
                        Tlt_BH_TadirutTashlumim                              bH_CommonUnits_Anona_9_Lt_Tadirut,
                        int                                                  bH_CommonUnits_Anona_9_NumInt_NumberPayments,
                        double                                               bH_CommonUnits_Anona_9_RequestedAnonaAmount,
                        DateTime                                             bH_CommonUnits_Anona_9_DeathDate,
                        T_BH_AnonaDef                                        bH_CommonUnits_Anona_9_Def_Anona,
                        T_BH_NetunimHishuviim_Kelet                          bH_CommonUnits_Anona_9_NetunimHishuviim
        )
        {
            // Starts at 0.0 and is overwritten by the BH_CommonUnits_Anona_8 result before it is
            // returned.
            var ActualHadPeamiNeeded                                        =   new Double();
            var AuxDoubleOfInterestPerYearNet                               =   new Double();
            var SourceDetailsForCalculatingNeededhadPeami                   =   new T_BH_SourceDetailsForCalculatingAnona();
            // The only descriptor handed to BH_CommonUnits_Anona_8. Fields not set below keep
            // whatever the T_BH_AnonaDetails constructor gives them.
            var HadPeami                                                    =   new T_BH_AnonaDetails();


            // Only this net yearly rate reaches BH_CommonUnits_Anona_8; the rest of the Interest
            // structure is not passed on.
            AuxDoubleOfInterestPerYearNet                                           = BH_CommonUnits_Finance_2.F_BH_Calculate_NetInterest_From_T_BH_Interest               ( bH_CommonUnits_Anona_9_Def_Anona.Interest );
            HadPeami.NumInt_AnonaTkufotTashlum                                      = bH_CommonUnits_Anona_9_NumInt_NumberPayments;
            HadPeami.Lt_Tadirut                                                     = bH_CommonUnits_Anona_9_Lt_Tadirut;
            // Source type and amount definition are fixed for every call, whatever the caller's
            // anona definition holds.
            HadPeami.Lt_AnonaSourceType                                             = Tlt_BH_AnonaSourceType.Lt_InternalFromProgram;
            HadPeami.Lt_AnonaAmountDef                                              = Tlt_BH_AnonaAmountDef.Lt_AccordingTo_Lt_AmountDef;
            // Sets the descriptor to index-linked (Zamud Madad), so the calculation treats the
            // anona as linked.
            HadPeami                .HazmadaDetails.SetToZamudMadad();

            // The arguments go in a different order from this method's own parameters: death date
            // before start date. Both are DateTime, so swapping them would still compile and would
            // give a wrong result.
            ActualHadPeamiNeeded                                =   BH_CommonUnits_Anona_8.F_BH_CalculateRequiredHadPeamiAmount_AccordingToRequiredAnonaAmount
                                                                    (
                                                                                  bH_CommonUnits_Anona_9_NetunimHishuviim,
                                                                                  bH_CommonUnits_Anona_9_DeathDate,
                                                                                  bH_CommonUnits_Anona_9_Anona_StartDate,
                                                                                  AuxDoubleOfInterestPerYearNet,
                                                                                  bH_CommonUnits_Anona_9_RequestedAnonaAmount,
                                                                                  HadPeami
                                                                    );                                                                   
                                                            
            return ActualHadPeamiNeeded;
            
        }
    }
}
