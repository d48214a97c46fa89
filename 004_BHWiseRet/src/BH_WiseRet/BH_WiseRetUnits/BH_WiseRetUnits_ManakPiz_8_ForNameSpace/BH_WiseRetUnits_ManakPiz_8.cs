/*
 * Computes figures for one or more dated amounts. Each computation first builds a
 * T_BH_WiseRet_GlobalItratMizuiPtorAxis from a sorted T_BH_WiseRet_HistoriatMaasikim through
 * BH_WiseRetUnits_ManakPiz_7, then passes that axis to
 * BH_WiseRetUnits_ManakPiz_4.F_BH_WiseRet_Preparare_And_CalculateManakPizuiimPatur together with a
 * date and reason record, an amount, a misra-helkit list and a T_BH_KirvaShlitaBaalut. One method
 * fills several ref outputs for a single date record. Two methods add up, times 100, one ref
 * output of that calculator over a list of dated amounts. The last walks one employer's sorted
 * list and stops at the first amount that exceeds the calculator's result. Every method creates
 * its own axis and working objects, so calls share no state, and in every method the axis is built
 * before the first calculator call that reads it.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_8_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_WizeRet.BH_WiseRetClassesAndTypes;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_7_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_4_ForNameSpace;
    using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_4_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_RezefPizuiim_6_ForNameSpace;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;

    /// <summary>
    /// The class has no fields, so all data lives in the parameters and in locals created inside
    /// each call.
    /// </summary>
    internal static class BH_WiseRetUnits_ManakPiz_8
    {
        /// <summary>
        /// When the Rezef flag is set, only ManakPatur is written (as 0), and the Maskoret,
        /// MizuiPtorMekomi and Aux_Max outputs keep whatever the caller passed in. Otherwise
        /// ManakPatur comes from one calculator call on TotalPizuiimLemas, and Aux_Max comes from a
        /// second call on a copied axis. In both branches ManakHayav is derived last. For example,
        /// a total of 500000 with ManakPatur 300000 gives ManakHayav 200000. With the flag set,
        /// ManakHayav equals the whole total.
        /// </summary>
        public static void P_BH_WiseRet_CalculateManakPizuiimPatur_AfterAzivatAvoda(
            T_BH_WiseRet_DateKovea_And_LT_Sibah_For_CalculateManakPizuiimPatur
                             bH_WiseRetUnits_ManakPiz_8_DateKovea_And_LT_Sibah
 ,
            T_BH_WiseRet_HistoriatMaasikim
                             bH_WiseRetUnits_ManakPiz_8_Sorted_HistoriatMaasikim
 ,
            T_BH_WiseRet_T161_Section7_MisraHelkit
                             bH_WiseRetUnits_ManakPiz_8_SortedMisraHelkit_ToBeUsed
 ,
            Tlt_General_Allowed_NotAllowed
                             bH_WiseRetUnits_ManakPiz_8_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil
 ,
            Tlt_General_Allowed_NotAllowed
                             bH_WiseRetUnits_ManakPiz_8_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov
 ,
            T_BH_KirvaShlitaBaalut
                             bH_WiseRetUnits_ManakPiz_8_KirvaShlitaBaalut
 ,
            double
                              bH_WiseRetUnits_ManakPiz_8_TotalPizuiimLemas
 ,
            bool
                              bH_WiseRetUnits_ManakPiz_8_ManakPaturCannotBeCalculatedDueToRezefPizuiinWithTkufotMisraHelkit
 ,
            ref double
                              ref_bH_WiseRetUnits_ManakPiz_8_MaskoretAharonahMeshuklelet
 ,
            ref double
                              ref_bH_WiseRetUnits_ManakPiz_8_MaskoretAharonahMeshuklelet_Including_ZakautLeptorMugdalOnPizuiim
 ,
            ref double
                              ref_bH_WiseRetUnits_ManakPiz_8_MizuiPtorMekomi_InPercent
 ,
            ref double
                              ref_bH_WiseRetUnits_ManakPiz_8_ManakPaturInPtorOnManakOption
 ,
            ref double
                              ref_bH_WiseRetUnits_ManakPiz_8_ManakHayavInPtorOnManakOption
 ,
            ref double
                              ref_bH_WiseRetUnits_ManakPiz_8_Aux_Max_ManakPaturInPtorOnManakOption

        )
        {
            // Left unassigned here. It gets its value only in the else branch, where it is zeroed
            // and then filled through ref by the first calculator call.
            double maxAzivatAvoda_OfKovea
                ;
            // Built by ManakPiz_7 and then handed to the first calculator call.
            T_BH_WiseRet_GlobalItratMizuiPtorAxis globalItratAxis
                = new T_BH_WiseRet_GlobalItratMizuiPtorAxis();
            // Receives a copy of globalItratAxis taken right after the build, before the first
            // calculator call. The second call therefore reads the axis as built, and nothing the
            // first call does to globalItratAxis reaches it.
            T_BH_WiseRet_GlobalItratMizuiPtorAxis globalItratAxisWithitratMizuiPercentOrZero
                = new T_BH_WiseRet_GlobalItratMizuiPtorAxis();

            // Skips the build and both calculator calls entirely.
            if (bH_WiseRetUnits_ManakPiz_8_ManakPaturCannotBeCalculatedDueToRezefPizuiinWithTkufotMisraHelkit)
            {
                ref_bH_WiseRetUnits_ManakPiz_8_ManakPaturInPtorOnManakOption = 0;
            }
            else
            {
                // These six locals are the starting values that the builder receives by ref. This
                // method never reads them after the call.
                bool lastGlogalAxisIs100PercentOrMaakelOfThreePizuiim = false;
                int numRelevantMaasikimInGlobalAxisUntilNow = 0;
                int indexOfLogSofHaHodeshForCurrentAxis = 0;
                int numRelevantEtapotInGlobalAxisUntilNow = 0;
                int indexOfZeroSibaForCurrentAxis = 0;
                double hashlamaB_KreditSumOfRelevant_Within_LastZeroSibaForCurrentAxis = 0;
                // The third argument is false here, as it is in every other build call in this
                // document.
                BH_WiseRetUnits_ManakPiz_7.P_BH_WiseRet_BuildGlobalItratMizuiPtorAxis
                         ( bH_WiseRetUnits_ManakPiz_8_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil
                         , bH_WiseRetUnits_ManakPiz_8_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov
                         , false
                         , bH_WiseRetUnits_ManakPiz_8_Sorted_HistoriatMaasikim
                         , globalItratAxis
                         , ref lastGlogalAxisIs100PercentOrMaakelOfThreePizuiim
                         , ref numRelevantMaasikimInGlobalAxisUntilNow
                         , ref indexOfLogSofHaHodeshForCurrentAxis
                         , ref numRelevantEtapotInGlobalAxisUntilNow
                         , ref indexOfZeroSibaForCurrentAxis
                         , ref hashlamaB_KreditSumOfRelevant_Within_LastZeroSibaForCurrentAxis
                         );
                // Must come after the build and before the first calculator call, so the copy
                // holds the freshly built axis.
                globalItratAxisWithitratMizuiPercentOrZero.CopyFrom(false, globalItratAxis);
                // Gives the ref argument a defined start value before the calculator receives it.
                maxAzivatAvoda_OfKovea = 0;
                // Both Maskoret outputs are forwarded by ref, so the calculator's values reach
                // this method's caller directly. The return value becomes ManakPatur, which
                // ManakHayav is later derived from.
                ref_bH_WiseRetUnits_ManakPiz_8_ManakPaturInPtorOnManakOption
                    = BH_WiseRetUnits_ManakPiz_4.F_BH_WiseRet_Preparare_And_CalculateManakPizuiimPatur
                            ( bH_WiseRetUnits_ManakPiz_8_DateKovea_And_LT_Sibah
                            , bH_WiseRetUnits_ManakPiz_8_TotalPizuiimLemas
                            , bH_WiseRetUnits_ManakPiz_8_SortedMisraHelkit_ToBeUsed
                            , bH_WiseRetUnits_ManakPiz_8_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil
                            , bH_WiseRetUnits_ManakPiz_8_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov
                            , bH_WiseRetUnits_ManakPiz_8_KirvaShlitaBaalut
                            , ref ref_bH_WiseRetUnits_ManakPiz_8_MaskoretAharonahMeshuklelet
                            , ref ref_bH_WiseRetUnits_ManakPiz_8_MaskoretAharonahMeshuklelet_Including_ZakautLeptorMugdalOnPizuiim
                            , ref maxAzivatAvoda_OfKovea
                            , globalItratAxis
                            );
                // Scales the ref value from the first call by 100. For example, 0.35 becomes 35.
                ref_bH_WiseRetUnits_ManakPiz_8_MizuiPtorMekomi_InPercent
                    = maxAzivatAvoda_OfKovea * 100;

                // Receivers for the second call's ref outputs. Nothing reads them afterwards, so
                // the second call contributes only its return value.
                double misraKoteretAfterManakHayav_BeforeZakautLeptorMugdal = 0;
                double misraZakaotLeptorMugdalOnPizuiim = 0;
                double stamMizuiKoteretAcharonaKazva_BeforeHakpatatManakPizuiim = 0;
                // Differs from the first call only in passing the literal 99_999_999 where
                // TotalPizuiimLemas went, and the copied axis in place of the original.
                ref_bH_WiseRetUnits_ManakPiz_8_Aux_Max_ManakPaturInPtorOnManakOption
                    = BH_WiseRetUnits_ManakPiz_4.F_BH_WiseRet_Preparare_And_CalculateManakPizuiimPatur(
                               bH_WiseRetUnits_ManakPiz_8_DateKovea_And_LT_Sibah
                             , 99_999_999
                             , bH_WiseRetUnits_ManakPiz_8_SortedMisraHelkit_ToBeUsed
                             , bH_WiseRetUnits_ManakPiz_8_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil
                             , bH_WiseRetUnits_ManakPiz_8_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov
                             , bH_WiseRetUnits_ManakPiz_8_KirvaShlitaBaalut
                             , ref misraZakaotLeptorMugdalOnPizuiim
                             , ref misraKoteretAfterManakHayav_BeforeZakautLeptorMugdal
                             , ref stamMizuiKoteretAcharonaKazva_BeforeHakpatatManakPizuiim
                             , globalItratAxisWithitratMizuiPercentOrZero
                             );
            }
            // Runs in both branches. In the skipped branch it reads the 0 written above.
            ref_bH_WiseRetUnits_ManakPiz_8_ManakHayavInPtorOnManakOption
                   = bH_WiseRetUnits_ManakPiz_8_TotalPizuiimLemas
                     - ref_bH_WiseRetUnits_ManakPiz_8_ManakPaturInPtorOnManakOption
                   ;
        }

        /// <summary>
        /// Returns 0 when ManakeiPizuiimPturim is empty. Otherwise it builds one axis from the
        /// history up to the current employer and runs the calculator once per dated amount. Each
        /// run uses the entry's date and the Lt_YeziaLegimlaot_Piturin_Hitpatrut reason, and the
        /// third ref output times 100 is added to the sum. For example, runs yielding 0.20 and 0.15
        /// return 35. The single axis object is passed to every run in turn.
        /// </summary>
        public static double F_BH_WiseRet_CalculateMizuiPtorMekomi_Of_MaasikFromHistoriatMaasikim_WithoutRezefPizuiim
         ( T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_ManakPiz_8_Sorted_HistoriatMaasikimUntilCurrentMaasik
         , T_BH_WiseRet_T161_Section7_MisraHelkit
                             bH_WiseRetUnits_ManakPiz_8_SortedMisraHelkit
         , Tlt_General_Allowed_NotAllowed
                             bH_WiseRetUnits_ManakPiz_8_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil
         , Tlt_General_Allowed_NotAllowed
                             bH_WiseRetUnits_ManakPiz_8_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov
         , T_BH_KirvaShlitaBaalut
                             bH_WiseRetUnits_ManakPiz_8_KirvaShlitaBaalut
         , T_BH_ListOfOneDateAmountPair
                             bH_WiseRetUnits_ManakPiz_8_ManakeiPizuiimPturim)

        {
            double ret;

            // Stays 0 and is returned unchanged when the list is empty.
            ret = 0;

            // Created on every call, but filled only when the list has entries.
            T_BH_WiseRet_GlobalItratMizuiPtorAxis globalItratMizuiPtorAxis
                = new T_BH_WiseRet_GlobalItratMizuiPtorAxis();

            // Guards both the build and the loop, so an empty list costs no axis build.
            if (bH_WiseRetUnits_ManakPiz_8_ManakeiPizuiimPturim.Count > 0)
            {
                // Throwaway ref receivers for the builder. Their values are never read.
                bool dummy1 = false;
                int dummy2 = 0;
                int dummy3 = 0;
                int dummy4 = 0;
                int dummy5 = 0;
                double dummy6 = 0;

                BH_WiseRetUnits_ManakPiz_7.P_BH_WiseRet_BuildGlobalItratMizuiPtorAxis
                         ( bH_WiseRetUnits_ManakPiz_8_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil
                         , bH_WiseRetUnits_ManakPiz_8_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov
                         , false
                         , bH_WiseRetUnits_ManakPiz_8_Sorted_HistoriatMaasikimUntilCurrentMaasik
                         , globalItratMizuiPtorAxis
                         , ref dummy1
                         , ref dummy2
                         , ref dummy3
                         , ref dummy4
                         , ref dummy5
                         , ref dummy6
                         );

                // Runs from 0 through Count - 1, which is the same as i < Count. The guard above
                // ensures at least one pass.
                for (
                      int indexInListOfManakeiPizuiimPturim = 0;
                      indexInListOfManakeiPizuiimPturim
                      <= bH_WiseRetUnits_ManakPiz_8_ManakeiPizuiimPturim.Count - 1;
                      indexInListOfManakeiPizuiimPturim++
                    )
                {
                    // Declared inside the loop so each entry starts from 0 and no output from the
                    // previous entry leaks in.
                    double misraKoteretAfterManakHayav_BeforeZakautLeptorMugdal = 0;
                    double stamMizuiKoteretAcharonaKazva_BeforeHakpatatManakPizuiim = 0;
                    double stamMizuiKoteretAcharonaKazva_AfterHakpatatManakPizuiim = 0;
                    // A fresh record per entry, holding only that entry's date and the fixed
                    // reason.
                    T_BH_WiseRet_DateKovea_And_LT_Sibah_For_CalculateManakPizuiimPatur
                        dateKovea_And_LT
                        = new T_BH_WiseRet_DateKovea_And_LT_Sibah_For_CalculateManakPizuiimPatur();

                    dateKovea_And_LT.NumDt_DateKovea
                       = bH_WiseRetUnits_ManakPiz_8_ManakeiPizuiimPturim[
                           indexInListOfManakeiPizuiimPturim].NumDt_Date;
                    dateKovea_And_LT.Lt_SibatHaprisha
                        = Tlt_BH_WiseRest_SibatHaprisha
                            .Lt_YeziaLegimlaot_Piturin_Hitpatrut;

                    // The return value is discarded. Only the third ref output feeds the sum.
                    BH_WiseRetUnits_ManakPiz_4.F_BH_WiseRet_Preparare_And_CalculateManakPizuiimPatur
                               ( dateKovea_And_LT
                               , bH_WiseRetUnits_ManakPiz_8_ManakeiPizuiimPturim[
                                   indexInListOfManakeiPizuiimPturim].NumDb_Amount
                               , bH_WiseRetUnits_ManakPiz_8_SortedMisraHelkit
                               , bH_WiseRetUnits_ManakPiz_8_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil
                               , bH_WiseRetUnits_ManakPiz_8_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov
                               , bH_WiseRetUnits_ManakPiz_8_KirvaShlitaBaalut
                               , ref misraKoteretAfterManakHayav_BeforeZakautLeptorMugdal
                               , ref stamMizuiKoteretAcharonaKazva_BeforeHakpatatManakPizuiim
                               , ref stamMizuiKoteretAcharonaKazva_AfterHakpatatManakPizuiim
                               , globalItratMizuiPtorAxis
                               );
                    // Converts each run's value to the same times-100 scale used for
                    // MizuiPtorMekomi_InPercent above before adding it.
                    ret += stamMizuiKoteretAcharonaKazva_AfterHakpatatManakPizuiim * 100;
                }
            }

            return ret;
        }
        
        /// <summary>
        /// Two histories are passed. The first only feeds the axis build, while the second is
        /// indexed for the employer at maasikIndex and the last employer in its chain. The amounts
        /// summed come from the chain's last employer, but the misra-helkit list and kirva data
        /// come from all employers in maasikIndex's chain. Entries of nature
        /// Lt_ManakPaturNosafFromHaratahOfRezefKizva are skipped. The method returns 0 when the
        /// last employer has no entries. Both maasikIndex and the chain index it stores must be
        /// valid indexes into Data.
        /// </summary>
        public static double F_BH_WiseRet_CalculateMizuiPtorMekomi_Of_MaasikFromHistoriatMaasikim_WithRezefPizuiim
         ( Tlt_General_Allowed_NotAllowed
                             bH_WiseRetUnits_ManakPiz_8_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil
         , Tlt_General_Allowed_NotAllowed
                             bH_WiseRetUnits_ManakPiz_8_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov
         , T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_ManakPiz_8_Sorted_HistoriatMaasikim_ToBeUsedForCalculating_BuildGlobalItratMizuiPtorAxis
         , int maasikIndex
         , T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_ManakPiz_8_Sorted_HistoriatMaasikim
         )

        {
            double ret;

            ret = 0;

            // Created empty and filled by the BH_WiseRetUnits_4 call inside the guard. The
            // calculator only ever sees it filled.
            T_BH_WiseRet_T161_Section7_MisraHelkit
                sortedMisraHelkit
                    = new T_BH_WiseRet_T161_Section7_MisraHelkit();
            // Filled by the same BH_WiseRetUnits_4 call as sortedMisraHelkit.
            T_BH_KirvaShlitaBaalut
                kirvaShlitaBaalut
                    = new T_BH_KirvaShlitaBaalut();
            T_BH_WiseRet_GlobalItratMizuiPtorAxis globalItratMizuiPtorAxis
                = new T_BH_WiseRet_GlobalItratMizuiPtorAxis();

            // Taken from the employer at maasikIndex. It may point to a different entry of Data,
            // and every amount read below comes from that entry.
            int indexOfLastMaavidInTheChain
                = bH_WiseRetUnits_ManakPiz_8_Sorted_HistoriatMaasikim.Data[maasikIndex]
                      .Aux_RelationToRezefMaasikimOrHevraShluvaChain.NumInt_IndexOfLastMaavidInTheChain;

            // The guard checks the last chain employer's list, not maasikIndex's list.
            if (bH_WiseRetUnits_ManakPiz_8_Sorted_HistoriatMaasikim.Data[indexOfLastMaavidInTheChain]
                    .SortedManakPizuiimPatur_AmountAndTashlumDate.Data.Count > 0)
            {
                // Throwaway ref receivers for the builder. Their values are never read.
                bool dummy1 = false;
                int dummy2 = 0;
                int dummy3 = 0;
                int dummy4 = 0;
                int dummy5 = 0;
                double dummy6 = 0;

                // Builds from the first history argument, not from the one indexed above.
                BH_WiseRetUnits_ManakPiz_7.P_BH_WiseRet_BuildGlobalItratMizuiPtorAxis
                         ( bH_WiseRetUnits_ManakPiz_8_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil
                         , bH_WiseRetUnits_ManakPiz_8_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov
                         , false
                         , bH_WiseRetUnits_ManakPiz_8_Sorted_HistoriatMaasikim_ToBeUsedForCalculating_BuildGlobalItratMizuiPtorAxis
                         , globalItratMizuiPtorAxis
                         , ref dummy1
                         , ref dummy2
                         , ref dummy3
                         , ref dummy4
                         , ref dummy5
                         , ref dummy6
                         );


                // The chain members are read from maasikIndex's relation record, and the whole
                // indexed history is passed for lookups. The results land in sortedMisraHelkit and
                // kirvaShlitaBaalut, which stay fixed for every run in the loop.
                BH_WiseRetUnits_4.P_BH_WiseRet_CalculateSortedMisraHelkit_ToBeUsed_FromKnownListOfMaasikimFromHistoriatMaasikim
                         ( bH_WiseRetUnits_ManakPiz_8_Sorted_HistoriatMaasikim.Data[maasikIndex]
                                   .Aux_RelationToRezefMaasikimOrHevraShluvaChain.AllMaavidimInRezefChain
                         , bH_WiseRetUnits_ManakPiz_8_Sorted_HistoriatMaasikim
                         , sortedMisraHelkit
                         , kirvaShlitaBaalut
                         );

                // Iterates the last chain employer's entries in stored order.
                for (
                      int indexInListOfManakPizuiimPatur = 0;
                      indexInListOfManakPizuiimPatur
                      <= bH_WiseRetUnits_ManakPiz_8_Sorted_HistoriatMaasikim.Data[indexOfLastMaavidInTheChain]
                              .SortedManakPizuiimPatur_AmountAndTashlumDate.Data.Count - 1;
                      indexInListOfManakPizuiimPatur++
                    )
                {
                    // Reset per entry so a skipped or earlier entry leaves no value behind.
                    double misraKoteretAfterManakHayav_BeforeZakautLeptorMugdal = 0;
                    double stamMizuiKoteretAcharonaKazva_BeforeHakpatatManakPizuiim = 0;
                    double stamMizuiKoteretAcharonaKazva_AfterHakpatatManakPizuiim = 0;
                    T_BH_WiseRet_DateKovea_And_LT_Sibah_For_CalculateManakPizuiimPatur
                        dateKovea_And_LT
                        = new T_BH_WiseRet_DateKovea_And_LT_Sibah_For_CalculateManakPizuiimPatur();


                    // Entries of this nature contribute nothing to the sum and get no calculator
                    // run.
                    if (bH_WiseRetUnits_ManakPiz_8_Sorted_HistoriatMaasikim.Data[indexOfLastMaavidInTheChain]
                            .SortedManakPizuiimPatur_AmountAndTashlumDate.Data[indexInListOfManakPizuiimPatur]
                            .Lt_Nature != Tlt_BH_WiseRest_ManakPizuiimPaturNature
                                       .Lt_ManakPaturNosafFromHaratahOfRezefKizva)
                    {

                        // The payment date of the entry takes the role of DateKovea for this run.
                        dateKovea_And_LT.NumDt_DateKovea
                            = bH_WiseRetUnits_ManakPiz_8_Sorted_HistoriatMaasikim.Data[indexOfLastMaavidInTheChain]
                                        .SortedManakPizuiimPatur_AmountAndTashlumDate.Data[indexInListOfManakPizuiimPatur]
                                        .NumDt_TashlumDate;
                        dateKovea_And_LT.Lt_SibatHaprisha
                            = Tlt_BH_WiseRest_SibatHaprisha
                                .Lt_YeziaLegimlaot_Piturin_Hitpatrut;

                        // The return value is discarded. Only the third ref output is used.
                        BH_WiseRetUnits_ManakPiz_4.F_BH_WiseRet_Preparare_And_CalculateManakPizuiimPatur
                                  ( dateKovea_And_LT
                                  , bH_WiseRetUnits_ManakPiz_8_Sorted_HistoriatMaasikim.Data[indexOfLastMaavidInTheChain]
                                         .SortedManakPizuiimPatur_AmountAndTashlumDate.Data[indexInListOfManakPizuiimPatur]
                                         .NumDb_Amount
                                  , sortedMisraHelkit
                                  , bH_WiseRetUnits_ManakPiz_8_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil
                                  , bH_WiseRetUnits_ManakPiz_8_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov
                                  , kirvaShlitaBaalut
                                  , ref misraKoteretAfterManakHayav_BeforeZakautLeptorMugdal
                                  , ref stamMizuiKoteretAcharonaKazva_BeforeHakpatatManakPizuiim
                                  , ref stamMizuiKoteretAcharonaKazva_AfterHakpatatManakPizuiim
                                  , globalItratMizuiPtorAxis
                                  );
                        // The same times-100 scaling as in the method without Rezef.
                        ret += stamMizuiKoteretAcharonaKazva_AfterHakpatatManakPizuiim * 100;
                    }
                }
            }

            return ret;
        }

        /// <summary>
        /// Checks each exempt payment of one employer against the max exemption allowed on its
        /// date. The first payment whose amount exceeds its computed max is flagged, and its sorted
        /// and original indexes are reported.
        /// </summary>
        public static void P_BH_WiseRet_CalculateMizuiPtorMekomiInOneTkufatAvoda
         ( Tlt_General_Allowed_NotAllowed
                             bH_WiseRetUnits_ManakPiz_8_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil
         , Tlt_General_Allowed_NotAllowed
                             bH_WiseRetUnits_ManakPiz_8_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov
         , int maasikIndex
         , T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_ManakPiz_8_Sorted_HistoriatMaasikim
         , ref bool ref_bH_WiseRetUnits_ManakPiz_8_IsManakPaturOverMaxMizuiPtorMekomi
         , ref int ref_bH_WiseRetUnits_ManakPiz_8_IndexInSortedList_Of_ProblematicMaanak
         , ref int ref_bH_WiseRetUnits_ManakPiz_8_OriginalIndexInListPriorToSorting_Of_ProblematicMaanak
         , ref double ref_bH_WiseRetUnits_ManakPiz_8_MizuiPtorMekomi
         , ref double ref_bH_WiseRetUnits_ManakPiz_8_LastCalculatedMaxManakPatur

        )
        {
            // Holds the result of comparing the paid amount with the computed max. It is
            // overwritten for each checked entry.
            Tlt_BH_NumberCompareType compareMizuiPtorMekomiWithMizuiPtorOutside;
            // Filled by the RezefPizuiim_6 call and then passed unchanged to every calculator run.
            T_BH_KirvaShlitaBaalut kvoraShlitaBaalut
                = new T_BH_KirvaShlitaBaalut();
            // The base list built once from the Rezef chain. It is never changed after that call
            // and serves as the source for every reset of helkitToBeUsed.
            T_BH_WiseRet_T161_Section7_MisraHelkit misraHelkitFromRezefMaasikim
                = new T_BH_WiseRet_T161_Section7_MisraHelkit();
            // The working list the calculator reads. It is reset from the base before each
            // adjustment, so an adjustment made for one payment is not stacked onto the next.
            T_BH_WiseRet_T161_Section7_MisraHelkit helkitToBeUsed
                = new T_BH_WiseRet_T161_Section7_MisraHelkit();
            T_BH_WiseRet_GlobalItratMizuiPtorAxis globalItratMizuiPtorAxis
                = new T_BH_WiseRet_GlobalItratMizuiPtorAxis();
            // An empty history filled by ManakPiz_1 from maasikIndex. Only this derived history
            // feeds the axis build.
            T_BH_WiseRet_HistoriatMaasikim historiatMaasikum
                = new T_BH_WiseRet_HistoriatMaasikim();

            // When the employer's list is not active, nothing is computed and every ref output
            // keeps the caller's value. The same holds for the flag and both indexes when no entry
            // exceeds its max, so the caller must initialise them.
            if (bH_WiseRetUnits_ManakPiz_8_Sorted_HistoriatMaasikim.Data[maasikIndex]
                  .SortedManakPizuiimPatur_AmountAndTashlumDate.Lt_IsActive
                == Tlt_BH_Bool.True)
            {
                BH_WiseRetUnits_ManakPiz_1.P_BH_WiseRet_CreateSorted_HistoriatMaasikim_ToBeUsedForCalculating_BuildGlobalItratMizuiPtorAxis
                         ( maasikIndex
                         , bH_WiseRetUnits_ManakPiz_8_Sorted_HistoriatMaasikim
                         , historiatMaasikum
                         );

                // Throwaway ref receivers for the builder. Their values are never read.
                bool dummy1 = false;
                int dummy2 = 0;
                int dummy3 = 0;
                int dummy4 = 0;
                int dummy5 = 0;
                double dummy6 = 0;

                BH_WiseRetUnits_ManakPiz_7.P_BH_WiseRet_BuildGlobalItratMizuiPtorAxis
                         ( bH_WiseRetUnits_ManakPiz_8_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil
                         , bH_WiseRetUnits_ManakPiz_8_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov
                         , false
                         , historiatMaasikum
                         , globalItratMizuiPtorAxis
                         , ref dummy1
                         , ref dummy2
                         , ref dummy3
                         , ref dummy4
                         , ref dummy5
                         , ref dummy6
                         );

                // Must run after the build and before the first calculator run, because every run
                // below reads this axis.
                globalItratMizuiPtorAxis.SetItratMizuiPercent();

                // Set by the RezefPizuiim_6 call but not read afterwards in this method.
                bool lastGlogalAxisIs100PercentOrMaakelOfThreePizuiim = false;
                bool traversalStopedDueToProblematicMisraAcharonFlag = false;
                bool misraKoteretWasFixedFlag = false;

                // Combines the employer's MezahehMaavid, its own SortedMisraHelkit and its
                // KirvaShlitaBaalut with the full sorted history. It writes the combined list and
                // kirva data into the two objects created above.
                BH_WiseRetUnits_RezefPizuiim_6.P_BH_WiseRet_BuildSortedMisraHelkit_ToBeUsed_Including_RezefPizuiim
                           ( bH_WiseRetUnits_ManakPiz_8_Sorted_HistoriatMaasikim.Data[maasikIndex]
                                   .MezahehMaavid
                           , bH_WiseRetUnits_ManakPiz_8_Sorted_HistoriatMaasikim.Data[maasikIndex]
                                   .SortedMisraHelkit
                           , bH_WiseRetUnits_ManakPiz_8_Sorted_HistoriatMaasikim.Data[maasikIndex]
                                   .KirvaShlitaBaalut
                           , bH_WiseRetUnits_ManakPiz_8_Sorted_HistoriatMaasikim
                           , misraHelkitFromRezefMaasikim
                           , kvoraShlitaBaalut
                           , ref lastGlogalAxisIs100PercentOrMaakelOfThreePizuiim
                           , ref traversalStopedDueToProblematicMisraAcharonFlag
                           , ref misraKoteretWasFixedFlag
                           );
                // Gives helkitToBeUsed a usable start before the loop. Payments that skip the year
                // adjustment read it as it stands.
                helkitToBeUsed.CopyFrom(misraHelkitFromRezefMaasikim);
                    
                // The flag is part of the loop condition, so the walk ends right after the first
                // flagged entry. If the caller passes the flag in as true, the loop body never
                // runs.
                for (
                      int indexInListOfManakPizuiimPatur = 0;
                      !ref_bH_WiseRetUnits_ManakPiz_8_IsManakPaturOverMaxMizuiPtorMekomi
                      && indexInListOfManakPizuiimPatur
                      <= bH_WiseRetUnits_ManakPiz_8_Sorted_HistoriatMaasikim.Data[maasikIndex]
                              .SortedManakPizuiimPatur_AmountAndTashlumDate.Data.Count - 1;
                      indexInListOfManakPizuiimPatur++
                    )
                {
                    // Entries of this nature are neither computed nor compared, so they can never
                    // be flagged.
                    if (
                          bH_WiseRetUnits_ManakPiz_8_Sorted_HistoriatMaasikim.Data[maasikIndex]
                              .SortedManakPizuiimPatur_AmountAndTashlumDate.Data[
                                  indexInListOfManakPizuiimPatur].Lt_Nature
                          != Tlt_BH_WiseRest_ManakPizuiimPaturNature
                             .Lt_ManakPaturNosafFromHaratahOfRezefKizva
                       )
                    {
                        // Compares calendar years only. With DateKovea in year Y, a payment in Y+1
                        // gets an adjusted list, while one in Y or earlier does not. When no
                        // adjustment is made, helkitToBeUsed keeps its last state, which may
                        // include an adjustment from an earlier payment.
                        if (
                             bH_WiseRetUnits_ManakPiz_8_Sorted_HistoriatMaasikim.Data[maasikIndex]
                                    .SortedManakPizuiimPatur_AmountAndTashlumDate.Data[
                                        indexInListOfManakPizuiimPatur]
                                    .NumDt_TashlumDate.Year
                             > bH_WiseRetUnits_ManakPiz_8_Sorted_HistoriatMaasikim.Data[maasikIndex]
                                    .NumDt_DateKovea.Year
                           )
                        {
                            // The reset has to come first. Without it, adjustments from earlier
                            // later-year payments would accumulate.
                            helkitToBeUsed.CopyFrom(misraHelkitFromRezefMaasikim);
                            // Adds to the working list based on the gap between DateKovea and this
                            // payment's date. The base list is left untouched.
                            BH_WiseRetUnits_1.P_BH_WiseRet_MisraHelkit_AddHazmadaAccordingToManakPatur
                                   ( bH_WiseRetUnits_ManakPiz_8_Sorted_HistoriatMaasikim.Data[maasikIndex].NumDt_DateKovea
                                   , bH_WiseRetUnits_ManakPiz_8_Sorted_HistoriatMaasikim.Data[maasikIndex]
                                           .SortedManakPizuiimPatur_AmountAndTashlumDate.Data[
                                               indexInListOfManakPizuiimPatur].NumDt_TashlumDate
                                   , helkitToBeUsed
                                   );
                        }

                        // Receivers for two of the calculator's ref outputs. They are not read
                        // afterwards.
                        double arusToKabelStam = 0;
                        double arusStam = 0;
                        // A fresh record per payment, keyed on that payment's date with the fixed
                        // reason.
                        T_BH_WiseRet_DateKovea_And_LT_Sibah_For_CalculateManakPizuiimPatur
                            dateKovea_And_LT
                            = new T_BH_WiseRet_DateKovea_And_LT_Sibah_For_CalculateManakPizuiimPatur();

                        dateKovea_And_LT.NumDt_DateKovea
                            = bH_WiseRetUnits_ManakPiz_8_Sorted_HistoriatMaasikim.Data[maasikIndex]
                                    .SortedManakPizuiimPatur_AmountAndTashlumDate.Data[indexInListOfManakPizuiimPatur].
                                NumDt_TashlumDate;
                        dateKovea_And_LT.Lt_SibatHaprisha
                            = Tlt_BH_WiseRest_SibatHaprisha
                                .Lt_YeziaLegimlaot_Piturin_Hitpatrut;

                        // Both the return value and the MizuiPtorMekomi ref output are overwritten
                        // on every run. After the loop they hold the values of the last entry
                        // processed, which is the flagged one when the walk stopped early.
                        ref_bH_WiseRetUnits_ManakPiz_8_LastCalculatedMaxManakPatur
                            = BH_WiseRetUnits_ManakPiz_4.F_BH_WiseRet_Preparare_And_CalculateManakPizuiimPatur
                                       ( dateKovea_And_LT
                                       , bH_WiseRetUnits_ManakPiz_8_Sorted_HistoriatMaasikim.Data[maasikIndex]
                                              .SortedManakPizuiimPatur_AmountAndTashlumDate.Data[
                                                  indexInListOfManakPizuiimPatur]
                                              .NumDb_Amount
                                       , helkitToBeUsed
                                       , bH_WiseRetUnits_ManakPiz_8_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil
                                       , bH_WiseRetUnits_ManakPiz_8_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov
                                       , kvoraShlitaBaalut
                                       , ref arusStam
                                       , ref arusToKabelStam
                                       , ref ref_bH_WiseRetUnits_ManakPiz_8_MizuiPtorMekomi
                                       , globalItratMizuiPtorAxis
                                       );

                        // The tolerance is 0.0099, so values closer than that compare as equal.
                        // The flag is raised only when the paid amount is larger than the computed
                        // max by more than the tolerance.
                        compareMizuiPtorMekomiWithMizuiPtorOutside
                            = BH_CommonUnits_General_1.F_BH_CompareNumbers(
                                bH_WiseRetUnits_ManakPiz_8_Sorted_HistoriatMaasikim.Data[maasikIndex]
                                     .SortedManakPizuiimPatur_AmountAndTashlumDate.Data[
                                         indexInListOfManakPizuiimPatur]
                                     .NumDb_Amount
                              , ref_bH_WiseRetUnits_ManakPiz_8_LastCalculatedMaxManakPatur
                              , 0.0099
                              );
                        // For example, a payment of 1000.02 against a computed max of 1000.00 is
                        // flagged, while 1000.005 against 1000.00 falls within the tolerance and
                        // is not. Amounts below the max are never flagged.
                        if (compareMizuiPtorMekomiWithMizuiPtorOutside
                            == Tlt_BH_NumberCompareType.Lt_NumberApisLargerThanNumberBis)
                        {
                            // Setting the flag makes the loop condition false at the next check,
                            // so no later entry is examined.
                            ref_bH_WiseRetUnits_ManakPiz_8_IsManakPaturOverMaxMizuiPtorMekomi
                                = true;
                            // The position in the sorted list, which the caller can use to index
                            // SortedManakPizuiimPatur_AmountAndTashlumDate.Data.
                            ref_bH_WiseRetUnits_ManakPiz_8_IndexInSortedList_Of_ProblematicMaanak
                                = indexInListOfManakPizuiimPatur;
                            // The entry's position before sorting, read from the entry itself, for
                            // callers that work with the original order.
                            ref_bH_WiseRetUnits_ManakPiz_8_OriginalIndexInListPriorToSorting_Of_ProblematicMaanak
                                = bH_WiseRetUnits_ManakPiz_8_Sorted_HistoriatMaasikim.Data[maasikIndex]
                                           .SortedManakPizuiimPatur_AmountAndTashlumDate.Data[
                                               indexInListOfManakPizuiimPatur]
                                           .OriginalIndexInListPriorToSorting;
                        }
                    }
                }
            }
        }
    }
}
