/*
 * Runs the final Patur/Hayav stage for a HarataFromRezefKizva structure and writes the results
 * back into the structure passed by ref. First, RezefPizuiim_6 builds a local sorted MisraHelkit
 * and KirvaShlitaBaalut for the present work period, and reports whether that period appears in
 * the sorted employer history. If it does not, only the first date entry and its first employer
 * detail are calculated, using those locally built lists. If it does, every date entry and every
 * employer detail in it is calculated. The lists come from the present work period when the
 * employer identifier matches it, and otherwise from the first matching entry of the employer
 * history. In each case YeudLeKizva_10 fills one shared details object, which YeudLeKizva_1 then
 * writes into the entry at the same positions.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_10_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_RezefPizuiim_6_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_11_ForNameSpace
{
    /// <summary>
    /// Static holder with no fields; the method below keeps its working data in locals and writes
    /// output only through its ref-named HarataFromRezefKizva argument.
    /// </summary>
    static class BH_WiseRetUnits_YeudLeKizva_11
    {
        #region Public Methods

        // PUBLIC
        public static void P_BH_WiseRet_Calculate_HarataFromRezefKizva_FinalStageCalculationsOfPaturHayav(
                                Tlt_General_Allowed_NotAllowed BH_WiseRetUnits_Events_11_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                                Tlt_General_Allowed_NotAllowed BH_WiseRetUnits_Events_11_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                                DateTime BH_WiseRetUnits_Events_11_DateKovea,
                                T_BH_WiseRet_HistoriatMaasikim BH_WiseRetUnits_Events_11_Sorted_HistoriatMaasikim,
                                T_BH_OneMezahehMaavid BH_WiseRetUnits_Events_11_PresentTkufatAvoda_MezahehMaavid,
                                T_BH_WiseRet_T161_Section7_MisraHelkit BH_WiseRetUnits_Events_11_PresentTkufatAvoda_SortedMisraHelkit,
                                T_BH_KirvaShlitaBaalut BH_WiseRetUnits_Events_11_PresentTkufatAvoda_KirvaShlitaBaalut,
	                            double BH_WiseRetUnits_Events_11_PresentTkufatAvoda_MizuiPtorMekomi,
                                T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva ref_BH_WiseRetUnits_Events_11_HarataFromRezefKizva)
        {
            #region Variables and Constants




            // j walks the employer history, k holds the index of the history entry matched there,
            // and l and m index the date entry and the employer detail within it.
            int j, k, l, m ;
            // Both flags are filled by the RezefPizuiim_6 builder; AreIdentical_MezahehMaavid is
            // then reused as the per-detail match result and as the stop condition of the history
            // search.
            bool Found_TkufatAvodaInHistoriatMaasikim, AreIdentical_MezahehMaavid;
            bool Flag_ToUse_PariahTkufatGimleiLetoshavShaarBital;

            // Target for the builder's sorted MisraHelkit list, read only in the branch where the
            // present work period is not found in the history.
            T_BH_WiseRet_T161_Section7_MisraHelkit l_SortedMisraHelkit = new T_BH_WiseRet_T161_Section7_MisraHelkit () ;
            // One details object serves every calculation; it is reset before each one and handed
            // to the update call right after, so results from one employer detail start over for
            // the next.
            T_BH_WiseRet_DetailsForCalclatingManakPaturAtHarataFromRezefKizva x_Details4Manak = new T_BH_WiseRet_DetailsForCalclatingManakPaturAtHarataFromRezefKizva () ;
			// Target for the builder's KirvaShlitaBaalut, read, like l_SortedMisraHelkit, only in
			// the not-found branch.
			T_BH_KirvaShlitaBaalut l_KirvaShlitaBaalut = new T_BH_KirvaShlitaBaalut () ;


            #endregion

            #region Preliminary & Initialization



            // The three flags must be definitely assigned before C# allows them to be passed by
            // ref to the builder; false is the starting value it may change.
            Found_TkufatAvodaInHistoriatMaasikim = false ;
            Flag_ToUse_PariahTkufatGimleiLetoshavShaarBital = false ;
            AreIdentical_MezahehMaavid = false ;


            // Combines the present work period's identifier, its sorted MisraHelkit and
            // KirvaShlitaBaalut with the sorted employer history into the two local lists, and
            // sets the three flags through ref; Found_TkufatAvodaInHistoriatMaasikim decides which
            // branch follows.
            BH_WiseRetUnits_RezefPizuiim_6.P_BH_WiseRet_BuildSortedMisraHelkit_ToBeUsed_Including_RezefPizuiim (BH_WiseRetUnits_Events_11_PresentTkufatAvoda_MezahehMaavid,
                                                                                                                BH_WiseRetUnits_Events_11_PresentTkufatAvoda_SortedMisraHelkit,
                                                                                                                BH_WiseRetUnits_Events_11_PresentTkufatAvoda_KirvaShlitaBaalut,
                                                                                                                BH_WiseRetUnits_Events_11_Sorted_HistoriatMaasikim,
                                                                                                                l_SortedMisraHelkit,
                                                                                                                l_KirvaShlitaBaalut,
                                                                                                                ref Flag_ToUse_PariahTkufatGimleiLetoshavShaarBital,
                                                                                                                ref Found_TkufatAvodaInHistoriatMaasikim,
                                                                                                                ref AreIdentical_MezahehMaavid) ;


            #endregion

            #region FinalStageCalculations



            // Not-found case: only Data[0].MaasikimDetails[0] is calculated, so both collections
            // must hold at least one element; any further entries are not touched by this method.
            if ( !Found_TkufatAvodaInHistoriatMaasikim )
            {
                // Clears the freshly created details object before the calculation fills it.
                x_Details4Manak.Reset () ;

                // Dates and total amount are read from the first employer detail of the first date
                // entry, and the partial-position and kinship data are the locally built lists
                // rather than the caller's present-period ones.
                BH_WiseRetUnits_YeudLeKizva_10.P_BH_WiseRet_Calculate_SingleMaasikMaximumManakPaturAtHarataFromRezefKizva (BH_WiseRetUnits_Events_11_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                                                                                                                           BH_WiseRetUnits_Events_11_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                                                                                                                           BH_WiseRetUnits_Events_11_Sorted_HistoriatMaasikim,
                                                                                                                           ref_BH_WiseRetUnits_Events_11_HarataFromRezefKizva.Data [0].MaasikimDetails [0].DetailsOnRequestDateAndHarataDate.NumDt_OriginalDateOfRezefKizvaRequest,
                                                                                                                           ref_BH_WiseRetUnits_Events_11_HarataFromRezefKizva.Data [0].MaasikimDetails [0].DetailsOnRequestDateAndHarataDate.NumDt_LastDateOfRezefKizvaRequest,
                                                                                                                           ref_BH_WiseRetUnits_Events_11_HarataFromRezefKizva.Data [0].MaasikimDetails [0].DetailsOnRequestDateAndHarataDate.NumDt_HarataDate,
                                                                                                                           ref_BH_WiseRetUnits_Events_11_HarataFromRezefKizva.Data [0].MaasikimDetails [0].DetailsOnRequestDateAndHarataDate.NumDb_TotalAmount,
                                                                                                                           l_SortedMisraHelkit,
                                                                                                                           l_KirvaShlitaBaalut,
                                                                                                                           BH_WiseRetUnits_Events_11_PresentTkufatAvoda_MizuiPtorMekomi,
                                                                                                                           x_Details4Manak) ;

                // Writes the calculated details into position (0, 0), the same entry whose dates
                // and amount were read above.
                BH_WiseRetUnits_YeudLeKizva_1.P_BH_WiseRet_Calculate_HarataFromRezefKizva_FinalStageCalculationsOfPaturHayav_UpdateSingleMaasik (0,                         // Pos_Desired_OneDateHarataFromRezefKizva
                                                                                                                                                   0,                         // Pos_MaasikimDetails
                                                                                                                                                   x_Details4Manak,
                                                                                                                                                   ref_BH_WiseRetUnits_Events_11_HarataFromRezefKizva) ;
            }
            else
            {
                // Found case: every date entry l and every employer detail m is visited; with two
                // date entries holding 3 and 1 details, the calculation and update run four times,
                // at (0,0), (0,1), (0,2) and (1,0). An empty Data list skips all work.
                for ( l = 0 ; l <= ref_BH_WiseRetUnits_Events_11_HarataFromRezefKizva.Data.Count - 1 ; l++ )
                {
                    // The inner bound is re-read per date entry, so each entry may hold a
                    // different number of employer details.
                    for ( m = 0 ; m <= ref_BH_WiseRetUnits_Events_11_HarataFromRezefKizva.Data [l].MaasikimDetails.Count - 1 ; m++ )
                    {
                        // Reset per pair because x_Details4Manak is shared by all iterations of
                        // both loops.
                        x_Details4Manak.Reset () ;

                        // Compares the present work period's employer identifier with the
                        // identifier stored on this employer detail; the result chooses where the
                        // partial-position and kinship data come from.
                        AreIdentical_MezahehMaavid = BH_WiseRetUnits_Events_11_PresentTkufatAvoda_MezahehMaavid.Are_2_MezahehMaavid_Identical (BH_WiseRetUnits_Events_11_PresentTkufatAvoda_MezahehMaavid,
                                                                                                                                            ref_BH_WiseRetUnits_Events_11_HarataFromRezefKizva.Data [l].MaasikimDetails [m].PirteiMaavid_MezahehMaavid) ;
                        if ( AreIdentical_MezahehMaavid )
                        {
                            // Matching employer: the caller's own sorted MisraHelkit and
                            // KirvaShlitaBaalut for the present period are passed, not the locally
                            // built lists.
                            BH_WiseRetUnits_YeudLeKizva_10.P_BH_WiseRet_Calculate_SingleMaasikMaximumManakPaturAtHarataFromRezefKizva (BH_WiseRetUnits_Events_11_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                                                                                                                                       BH_WiseRetUnits_Events_11_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                                                                                                                                       BH_WiseRetUnits_Events_11_Sorted_HistoriatMaasikim,
                                                                                                                                       ref_BH_WiseRetUnits_Events_11_HarataFromRezefKizva.Data [l].MaasikimDetails [m].DetailsOnRequestDateAndHarataDate.NumDt_OriginalDateOfRezefKizvaRequest,
                                                                                                                                       ref_BH_WiseRetUnits_Events_11_HarataFromRezefKizva.Data [l].MaasikimDetails [m].DetailsOnRequestDateAndHarataDate.NumDt_LastDateOfRezefKizvaRequest,
                                                                                                                                       ref_BH_WiseRetUnits_Events_11_HarataFromRezefKizva.Data [l].MaasikimDetails [m].DetailsOnRequestDateAndHarataDate.NumDt_HarataDate,
                                                                                                                                       ref_BH_WiseRetUnits_Events_11_HarataFromRezefKizva.Data [l].MaasikimDetails [m].DetailsOnRequestDateAndHarataDate.NumDb_TotalAmount,
                                                                                                                                       BH_WiseRetUnits_Events_11_PresentTkufatAvoda_SortedMisraHelkit,
                                                                                                                                       BH_WiseRetUnits_Events_11_PresentTkufatAvoda_KirvaShlitaBaalut,
                                                                                                                                       BH_WiseRetUnits_Events_11_PresentTkufatAvoda_MizuiPtorMekomi,
                                                                                                                                       x_Details4Manak) ;
                        }

                        else
                        {
                            // k starts at 9999 and is replaced below by the index of the matching
                            // history entry.
                            k = 9999 ;

                            // The search stops at the first history entry whose identifier
                            // matches, because the loop condition also tests
                            // AreIdentical_MezahehMaavid, which is false on entry in this branch;
                            // with entries 0, 1 and 2 and a match at 1, k becomes 1 and the loop
                            // ends when j reaches 2.
                            for ( j = 0 ; j <= BH_WiseRetUnits_Events_11_Sorted_HistoriatMaasikim.Data.Count - 1 && !AreIdentical_MezahehMaavid ; j++ )
                            {
                                // Each history entry's identifier is compared with the identifier
                                // on this employer detail.
                                AreIdentical_MezahehMaavid = BH_WiseRetUnits_Events_11_Sorted_HistoriatMaasikim.Data [j].MezahehMaavid.Are_2_MezahehMaavid_Identical (BH_WiseRetUnits_Events_11_Sorted_HistoriatMaasikim.Data [j].MezahehMaavid,
                                                                                                                                                                    ref_BH_WiseRetUnits_Events_11_HarataFromRezefKizva.Data [l].MaasikimDetails [m].PirteiMaavid_MezahehMaavid) ;
                                if ( AreIdentical_MezahehMaavid )
                                {
                                    // k is captured before the loop increments j, so it holds the
                                    // index of the matching entry itself.
                                    k = j ;
                                }
                            }

                            // Other employer: the partial-position and kinship data come from
                            // history entry k, while the dates and total amount come from this
                            // detail and MizuiPtorMekomi is the same present-period value passed
                            // in every call.
                            BH_WiseRetUnits_YeudLeKizva_10.P_BH_WiseRet_Calculate_SingleMaasikMaximumManakPaturAtHarataFromRezefKizva (BH_WiseRetUnits_Events_11_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                                                                                                                                       BH_WiseRetUnits_Events_11_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                                                                                                                                       BH_WiseRetUnits_Events_11_Sorted_HistoriatMaasikim,
                                                                                                                                       ref_BH_WiseRetUnits_Events_11_HarataFromRezefKizva.Data [l].MaasikimDetails [m].DetailsOnRequestDateAndHarataDate.NumDt_OriginalDateOfRezefKizvaRequest,
                                                                                                                                       ref_BH_WiseRetUnits_Events_11_HarataFromRezefKizva.Data [l].MaasikimDetails [m].DetailsOnRequestDateAndHarataDate.NumDt_LastDateOfRezefKizvaRequest,
                                                                                                                                       ref_BH_WiseRetUnits_Events_11_HarataFromRezefKizva.Data [l].MaasikimDetails [m].DetailsOnRequestDateAndHarataDate.NumDt_HarataDate,
                                                                                                                                       ref_BH_WiseRetUnits_Events_11_HarataFromRezefKizva.Data [l].MaasikimDetails [m].DetailsOnRequestDateAndHarataDate.NumDb_TotalAmount,
                                                                                                                                       BH_WiseRetUnits_Events_11_Sorted_HistoriatMaasikim.Data [k].SortedMisraHelkit,
                                                                                                                                       BH_WiseRetUnits_Events_11_Sorted_HistoriatMaasikim.Data [k].KirvaShlitaBaalut,
                                                                                                                                       BH_WiseRetUnits_Events_11_PresentTkufatAvoda_MizuiPtorMekomi,
                                                                                                                                       x_Details4Manak) ;
                        }

                        // Writes the details into position (l, m), the same entry whose dates and
                        // amount fed the calculation, before the next pair resets the shared
                        // object.
                        BH_WiseRetUnits_YeudLeKizva_1.P_BH_WiseRet_Calculate_HarataFromRezefKizva_FinalStageCalculationsOfPaturHayav_UpdateSingleMaasik (l,              // Pos_Desired_OneDateHarataFromRezefKizva
                                                                                                                                                           m,              // Pos_MaasikimDetails
                                                                                                                                                           x_Details4Manak,
                                                                                                                                                           ref_BH_WiseRetUnits_Events_11_HarataFromRezefKizva) ;
                    }
                }
            }



            #endregion
        }

        
        #endregion
    }

}
