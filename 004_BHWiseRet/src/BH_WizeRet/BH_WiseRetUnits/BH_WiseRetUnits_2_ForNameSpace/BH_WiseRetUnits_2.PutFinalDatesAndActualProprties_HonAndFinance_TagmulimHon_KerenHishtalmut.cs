/*
 * Walks the record lists of several holding categories and hands each record's usage object, or
 * the whole record, to shared routines that set its final dates and actual properties. The
 * Tagmulim and KerenHishtalmut methods first change any usage flagged NotDedicated to Dedicated,
 * then call the BH_WiseRetUnits_1_0 routine with the WiseRet_Honaot source type. The Pikadon, Save
 * and Menayot methods call that routine with WiseRet_Pikadon, then the common
 * BH_CommonUnits_NehasimFinansiim_4 routine on the same usage. The PolisaFinansit and
 * KupatKemelLehashkaah methods pass each record and its index to per-record methods in
 * BH_WiseRetUnits_1. Nothing is returned; all results land in the records reached through the last
 * parameter.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_2
    {
        /// <summary>
        /// Handles the Tagmulim records reached through Details.Data, working on each record's
        /// Usage_Hon. The three dates and the sex are accepted but not read here, which keeps the
        /// signature the same as its sibling methods. The caller sees the changes through the
        /// records it passed in.
        /// </summary>
        public static void
            P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_TagmulimHon_Till2008(
                DateTime bH_WiseRetUnits_2_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                DateTime bH_WiseRetUnits_2_FennoVex_WiseRet_Birth,
                DateTime bH_WiseRetUnits_2_FennoVex_WiseRet_DeathDate,
                Tlt_BH_Sex bH_WiseRetUnits_2_FennoVex_WiseRet_Sex,
                T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim
                    ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_TagmulimHon_Till2008)
        {
            // With an empty Data list nothing is changed and no routine is called.
            if (ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_TagmulimHon_Till2008.Details.Data.Count > 0)
            {
                // The bound "<= Count - 1" visits indices 0 to Count - 1. For example, with Count
                // 3 the loop visits 0, 1 and 2.
                for (var x000143_RecordCount = 0;
                    x000143_RecordCount <= ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_TagmulimHon_Till2008
                        .Details.Data.Count - 1;
                    x000143_RecordCount++)
                {
                    // Done before the call below, so a usage that was NotDedicated reaches the
                    // shared routine already marked Dedicated. Any other value of the flag passes
                    // through unchanged.
                    if (ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_TagmulimHon_Till2008.Details
                            .Data[x000143_RecordCount].Usage_Hon.Lt_IsDedicatedToSomthingInTheFuture ==
                        Tlt_BH_IsDedicatedToSomthingInTheFuture.NotDedicated)
                        ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_TagmulimHon_Till2008.Details
                                .Data[x000143_RecordCount].Usage_Hon.Lt_IsDedicatedToSomthingInTheFuture =
                            Tlt_BH_IsDedicatedToSomthingInTheFuture.Dedicated;

                    // Fills the final dates and actual properties of this Usage_Hon in place,
                    // tagged as a WiseRet_Honaot source. Unlike the Pikadon group, no common-unit
                    // call follows.
                    BH_WiseRetUnits_1_0.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_T_BH_OneMimushNehesFinancy_Usage(
                        Tlt_BH_AnonaSourceType.WiseRet_Honaot,
                        ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_TagmulimHon_Till2008.
                            Details.Data[x000143_RecordCount].Usage_Hon);
                }
            }
        }

        /// <summary>
        /// Does the same work as the Till2008 method, here on the Tagmulim records of the
        /// Till1997_2000 group. It takes the same Tagmulim type and the same per-record steps, so a
        /// change to one method usually has to be made in the other as well.
        /// </summary>
        public static void
            P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_TagmulimKizva_Till1997_2000(
                DateTime bH_WiseRetUnits_2_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                DateTime bH_WiseRetUnits_2_FennoVex_WiseRet_Birth,
                DateTime bH_WiseRetUnits_2_FennoVex_WiseRet_DeathDate,
                Tlt_BH_Sex bH_WiseRetUnits_2_FennoVex_WiseRet_Sex,
                T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim
                    ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_TagmulimKizva_Till1997_2000)
        {
            // This guard has no braces and covers the whole for statement, so an empty list skips
            // the loop. The loop then visits every index from 0 to Count - 1.
            if (ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_TagmulimKizva_Till1997_2000
                    .Details.Data.Count > 0)
                for (var x000144_RecordCount = 0;
                    x000144_RecordCount <=
                    ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_TagmulimKizva_Till1997_2000.Details.Data
                        .Count - 1;
                    x000144_RecordCount++)
                {
                    // Runs the same NotDedicated to Dedicated promotion as the Till2008 method,
                    // before the shared routine reads the usage.
                    if (ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_TagmulimKizva_Till1997_2000
                            .Details.Data[x000144_RecordCount].Usage_Hon.Lt_IsDedicatedToSomthingInTheFuture ==
                        Tlt_BH_IsDedicatedToSomthingInTheFuture.NotDedicated)
                        ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_TagmulimKizva_Till1997_2000
                                .Details.Data[x000144_RecordCount].Usage_Hon.Lt_IsDedicatedToSomthingInTheFuture =
                            Tlt_BH_IsDedicatedToSomthingInTheFuture.Dedicated;

                    // The record is passed as WiseRet_Honaot, the same source type the Till2008
                    // Tagmulim records get.
                    BH_WiseRetUnits_1_0
                        .P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_T_BH_OneMimushNehesFinancy_Usage(
                            Tlt_BH_AnonaSourceType.WiseRet_Honaot,
                            ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_TagmulimKizva_Till1997_2000
                                .Details.Data[x000144_RecordCount].Usage_Hon);
                }
        }

        /// <summary>
        /// Handles the KerenHishtalmut records through Details.Data. Here the per-record object is
        /// named Usage rather than Usage_Hon. Otherwise the steps match the Tagmulim methods:
        /// promote the flag, then call the shared routine.
        /// </summary>
        public static void
            P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_KerenHishtalmut(
                DateTime bH_WiseRetUnits_2_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                DateTime bH_WiseRetUnits_2_FennoVex_WiseRet_Birth,
                DateTime bH_WiseRetUnits_2_FennoVex_WiseRet_DeathDate,
                Tlt_BH_Sex bH_WiseRetUnits_2_FennoVex_WiseRet_Sex,
                T_BH_WiseRet_FennoVex_HonAndFinance_KerenHishtalmut
                    ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_KerenHishtalmut)
        {
            // An empty list leaves the holding untouched.
            if (ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_KerenHishtalmut.Details.Data.Count > 0)
            {
                // Each record is visited once, in list order, from index 0 to Count - 1.
                for (var x000145_RecordCount = 0;
                    x000145_RecordCount <= ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_KerenHishtalmut
                        .Details.Data.Count - 1;
                    x000145_RecordCount++)
                {
                    // The flag is promoted before the shared routine runs, so this usage is
                    // processed as Dedicated. Records whose flag already holds another value are
                    // left as they are.
                    if (ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_KerenHishtalmut.Details.Data[
                            x000145_RecordCount].Usage.Lt_IsDedicatedToSomthingInTheFuture ==
                        Tlt_BH_IsDedicatedToSomthingInTheFuture.NotDedicated)
                        ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_KerenHishtalmut.Details.Data[
                                x000145_RecordCount].Usage.Lt_IsDedicatedToSomthingInTheFuture =
                            Tlt_BH_IsDedicatedToSomthingInTheFuture.Dedicated;

                    // KerenHishtalmut records also get the WiseRet_Honaot source type, the same as
                    // the Tagmulim methods above.
                    BH_WiseRetUnits_1_0.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_T_BH_OneMimushNehesFinancy_Usage(
                        Tlt_BH_AnonaSourceType.WiseRet_Honaot,
                        ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_KerenHishtalmut.Details.Data[
                            x000145_RecordCount].Usage);
                }
            }
        }

        /// <summary>
        /// Handles Pikadon records, which sit directly in Data with no Details level. Each record
        /// runs through two routines in a fixed order, and neither step touches the dedication
        /// flag.
        /// </summary>
        public static void
            P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_Pikadon(
                DateTime bH_WiseRetUnits_2_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                DateTime bH_WiseRetUnits_2_FennoVex_WiseRet_Birth,
                DateTime bH_WiseRetUnits_2_FennoVex_WiseRet_DeathDate,
                Tlt_BH_Sex bH_WiseRetUnits_2_FennoVex_WiseRet_Sex,
                T_BH_WiseRet_FennoVex_HonAndFinance_Pikadon
                    ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_Pikadon)
        {
            // The unbraced if guards the loop, so an empty list does nothing. Otherwise indices 0
            // to Count - 1 are visited in order.
            if (ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_Pikadon.Data.Count > 0)
                for (var x000146_RecordCount = 0;
                    x000146_RecordCount <= ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_Pikadon.Data.Count -
                        1;
                    x000146_RecordCount++)
                {
                    // This step runs first and tags the usage as WiseRet_Pikadon. The common
                    // routine below gets the same usage object afterwards, so it sees whatever
                    // this call wrote.
                    BH_WiseRetUnits_1_0
                        .P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_T_BH_OneMimushNehesFinancy_Usage(
                            Tlt_BH_AnonaSourceType.WiseRet_Pikadon,
                            ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_Pikadon.Data[
                                x000146_RecordCount].Usage);

                    // Passes the literal 0 as the first argument rather than the loop index, so
                    // every record gets the same value there. The request date, birth date, death
                    // date and sex are forwarded here.
                    BH_CommonUnits_NehasimFinansiim_4
                        .P_BH_PutFinalDatesAndActualProprties_MimushNehesFinancy_OneMimushNehesFinancy_OneMimushNehesFinancy_Usage(
                            0,
                            bH_WiseRetUnits_2_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                            bH_WiseRetUnits_2_FennoVex_WiseRet_Birth,
                            bH_WiseRetUnits_2_FennoVex_WiseRet_DeathDate,
                            bH_WiseRetUnits_2_FennoVex_WiseRet_Sex, ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_Pikadon.Data[x000146_RecordCount].Usage);
                }
        }

        /// <summary>
        /// Handles Save records with the same two-step sequence as the Pikadon method: first the
        /// WiseRet routine, then the common routine, on each record's Usage.
        /// </summary>
        public static void
            P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_Save(
                DateTime bH_WiseRetUnits_2_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                DateTime bH_WiseRetUnits_2_FennoVex_WiseRet_Birth,
                DateTime bH_WiseRetUnits_2_FennoVex_WiseRet_DeathDate,
                Tlt_BH_Sex bH_WiseRetUnits_2_FennoVex_WiseRet_Sex,
                T_BH_WiseRet_FennoVex_HonAndFinance_Save
                    ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_Save)
        {
            // An empty list skips the loop. Otherwise indices 0 to Count - 1 are visited in order.
            if (ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_Save.Data.Count > 0)
                for (var x000147_RecordCount = 0;
                    x000147_RecordCount <= ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_Save.Data.Count - 1;
                    x000147_RecordCount++)
                {
                    // Save records are passed with the WiseRet_Pikadon source type, the same value
                    // the Pikadon method uses.
                    BH_WiseRetUnits_1_0
                        .P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_T_BH_OneMimushNehesFinancy_Usage(
                            Tlt_BH_AnonaSourceType.WiseRet_Pikadon,
                            ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_Save.Data[
                                x000147_RecordCount].Usage);

                    // Runs after the WiseRet routine on the same usage, again with 0 as the first
                    // argument and the caller's dates and sex.
                    BH_CommonUnits_NehasimFinansiim_4
                        .P_BH_PutFinalDatesAndActualProprties_MimushNehesFinancy_OneMimushNehesFinancy_OneMimushNehesFinancy_Usage(
                            0,
                            bH_WiseRetUnits_2_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                            bH_WiseRetUnits_2_FennoVex_WiseRet_Birth,
                            bH_WiseRetUnits_2_FennoVex_WiseRet_DeathDate,
                            bH_WiseRetUnits_2_FennoVex_WiseRet_Sex, ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_Save.Data[x000147_RecordCount].Usage);
                }
        }

        /// <summary>
        /// Handles Menayot records with the same WiseRet-then-common sequence used for Pikadon and
        /// Save.
        /// </summary>
        public static void
            P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_Menayot(
                DateTime bH_WiseRetUnits_2_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                DateTime bH_WiseRetUnits_2_FennoVex_WiseRet_Birth,
                DateTime bH_WiseRetUnits_2_FennoVex_WiseRet_DeathDate,
                Tlt_BH_Sex bH_WiseRetUnits_2_FennoVex_WiseRet_Sex,
                T_BH_WiseRet_FennoVex_HonAndFinance_Menayot
                    ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_Menayot)
        {
            // The unbraced if covers the whole loop. With Count 2, for example, indices 0 and 1
            // each get both calls.
            if (ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_Menayot.Data.Count > 0)
                for (var x000148_RecordCount = 0;
                    x000148_RecordCount <=
                    ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_Menayot.Data.Count - 1;
                    x000148_RecordCount++)
                {
                    // Menayot usages are also tagged WiseRet_Pikadon before the common routine
                    // runs.
                    BH_WiseRetUnits_1_0
                        .P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_T_BH_OneMimushNehesFinancy_Usage(
                            Tlt_BH_AnonaSourceType.WiseRet_Pikadon,
                            ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_Menayot.Data[
                                x000148_RecordCount].Usage);

                    // The first argument is fixed at 0 and the loop index is not forwarded. The
                    // common routine therefore tells records apart only by the usage object it
                    // receives.
                    BH_CommonUnits_NehasimFinansiim_4
                        .P_BH_PutFinalDatesAndActualProprties_MimushNehesFinancy_OneMimushNehesFinancy_OneMimushNehesFinancy_Usage(
                            0,
                            bH_WiseRetUnits_2_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                            bH_WiseRetUnits_2_FennoVex_WiseRet_Birth,
                            bH_WiseRetUnits_2_FennoVex_WiseRet_DeathDate,
                            bH_WiseRetUnits_2_FennoVex_WiseRet_Sex, 
                            ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_Menayot.Data[x000148_RecordCount].Usage);
                }
        }

        /// <summary>
        /// Handles PolisaFinansit records by passing each whole record, not just its usage, to a
        /// per-record method in BH_WiseRetUnits_1. Unlike the Pikadon group, that method gets the
        /// real loop index as its first argument.
        /// </summary>
        public static void
            P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_PolisaFinansit(
                DateTime bH_WiseRetUnits_2_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                DateTime bH_WiseRetUnits_2_FennoVex_WiseRet_Birth,
                DateTime bH_WiseRetUnits_2_FennoVex_WiseRet_DeathDate,
                Tlt_BH_Sex bH_WiseRetUnits_2_FennoVex_WiseRet_Sex,
                T_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit
                    ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_PolisaFinansit)
        {
            // The unbraced if and for each take a single statement, so the call below is the whole
            // loop body. An empty list makes no calls.
            if (ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_PolisaFinansit.Data.Count > 0)
                for (var x000149_RecordCount = 0;
                    x000149_RecordCount <=
                    ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_PolisaFinansit.Data.Count - 1;
                    x000149_RecordCount++)
                    BH_WiseRetUnits_1.
                        P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_PolisaFinansit_OnePolisaFinansit(
                            x000149_RecordCount,
                            bH_WiseRetUnits_2_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                            bH_WiseRetUnits_2_FennoVex_WiseRet_Birth,
                            bH_WiseRetUnits_2_FennoVex_WiseRet_DeathDate,
                            bH_WiseRetUnits_2_FennoVex_WiseRet_Sex,
                            ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_PolisaFinansit.Data[
                                x000149_RecordCount]);
        }

        /// <summary>
        /// Handles KupatKemelLehashkaah records the same way as PolisaFinansit: each record and its
        /// index go to a matching per-record method in BH_WiseRetUnits_1, along with the caller's
        /// dates and sex.
        /// </summary>
        public static void
            P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_KupatKemelLehashkaah(
                DateTime bH_WiseRetUnits_2_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                DateTime bH_WiseRetUnits_2_FennoVex_WiseRet_Birth,
                DateTime bH_WiseRetUnits_2_FennoVex_WiseRet_DeathDate,
                Tlt_BH_Sex bH_WiseRetUnits_2_FennoVex_WiseRet_Sex,
                T_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah
                    ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_KupatKemelLehashkaah)
        {
            // The call below is the only statement in the loop. It runs once for each index from 0
            // to Count - 1, and not at all when the list is empty.
            if (ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_KupatKemelLehashkaah.Data.Count > 0)
                for (var x000150_RecordCount = 0;
                    x000150_RecordCount <=
                    ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_KupatKemelLehashkaah.Data.Count - 1;
                    x000150_RecordCount++)
                    BH_WiseRetUnits_1
                        .
                        P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_KupatKemelLehashkaah_OneKupatKemelLehashkaah(
                            x000150_RecordCount,
                            bH_WiseRetUnits_2_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                            bH_WiseRetUnits_2_FennoVex_WiseRet_Birth,
                            bH_WiseRetUnits_2_FennoVex_WiseRet_DeathDate,
                            bH_WiseRetUnits_2_FennoVex_WiseRet_Sex,
                            ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_KupatKemelLehashkaah.Data[
                                x000150_RecordCount]);
        }
    }
}
