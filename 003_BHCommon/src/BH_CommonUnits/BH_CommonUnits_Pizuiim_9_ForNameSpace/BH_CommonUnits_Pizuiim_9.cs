/*
 * Turns pizuiim zvirot (pools) into an anona or into a one-off usage of a financial asset. Most of
 * the arithmetic is handed to the Pizuiim_8, Pizuiim_1, NehasimFinansiim_1/6/8, Finance_0 and
 * General_0 units. The first method finds how many anona payment periods one zvira can fund: it
 * tries the requested count, falls back to a halving search over smaller counts, and then reduces
 * the caller's zvira by the amounts that create the chosen anona. The second fills tax-result
 * fields for one anona usage from earlier pizuiim data, runs the NehasimFinansiim_8 final stage,
 * and copies its amounts into the pizuiim fields for the asset type. The third computes the
 * hazmada factor for a usage, picks the amount by phase and amount definition, has Pizuiim_8 take
 * it from the zvirot list, and then derives patur and net amounts. The caller's zvira and list
 * objects go straight into the Pizuiim_1 and Pizuiim_8 reduce routines, so the order in which
 * usages are processed decides what each later usage sees.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_6_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_9_ForNameSpace
{
    // [F] == function
    // [P] == procedure
    // only P or F at the start of a file name

    // [V] == value \ [C] == const
    // [F_Internal] == a function for internal use only
    // [P_Internal] == a procedure for internal use only
    public static class BH_CommonUnits_Pizuiim_9
    {
        /// <summary>
        /// Fits an anona to one zvira. Trial runs use a copy of the zvira and a backup of the anona
        /// details, so the caller's anona details only take a result once the best payment-period
        /// count is known. If the requested count works, that first result is kept; otherwise a
        /// halving search finds the largest count that works. On any success the out flag and the
        /// average tax percent are set and the caller's zvira is reduced. If no count works, the
        /// only ref argument written is the hazmada factor stored at the start.
        /// </summary>
        public static void F_BH_CalculateMimushNehasimFinansiim_OnePizuiimInProgram_OneUsage_Anona_AccordingToRequiredAmount_Internal_SingleZvira(
            T_BH_NetunimHishuviim_Kelet BH_CommonUnits_Pizuiim_9_NetunimHishuviim, // הנתונים הכלליים שנהיה זקוקים להם בכל החישובים שניהיה עושים
            T_BH_AnonaDef BH_CommonUnits_Pizuiim_9_ExternalAnonaProgram, // תוכנית אונה, שניתנת מבחוץ
            DateTime BH_CommonUnits_Pizuiim_9_CalculationDate, // תאריך החישוב
            DateTime BH_CommonUnits_Pizuiim_9_DeathDate, // תאריך פטירת המנוח
            DateTime BH_CommonUnits_Pizuiim_9_NumDt_UsageDate, // 5 / 8 מותאם
            double BH_CommonUnits_Pizuiim_9_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate, // 5 / 8
            double BH_CommonUnits_Pizuiim_9_OnePizuiim_MimushPrevoiuosPizuiim_NumDb_NetAnualInterest, // 3 / 8
            Tlt_BH_MimushNehesFinancy_AmountDef BH_CommonUnits_Pizuiim_9_MimushNehesFinancy_Usage_Lt_AmountDef, // 3 / 8
            double BH_CommonUnits_Pizuiim_9_MimushNehesFinancy_Usage_NumDb_Amount, // 3 / 8
            Tlt_BH_IsDedicatedToSomthingInTheFuture BH_CommonUnits_Pizuiim_9_Lt_IsDedicatedToSomthingInTheFuture, // 3 / 8 / הפיזויים הנוספים שביקשו שנבין לפיהם באיזה סדר ניהיה צריכים לקחת את התשלומים
            T_BH_OneZviratPizuiimForHithashbenutAtMimush ref_BH_CommonUnits_Pizuiim_9_OnePizuiim_MimushPrevoiuosPizuiim_SingleZvira, // 3 / 8 // פיזוים של מימוש נכסים
            T_BH_One_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse ref_BH_CommonUnits_Pizuiim_9_AnonaDetails,
            ref bool ref_BH_CommonUnits_Pizuiim_9_IsCreatingAnyAnona, // האם זה בכלל יוצר אונה
            ref double ref_BH_CommonUnits_Pizuiim_9_Aux_NumDb_AvarageTaxPercentOnRibit
        )
        {
            // True when the first trial succeeds with the requested count. In that case the backup
            // already holds the result and is copied back. When it is false, the best count found
            // by the search is rerun on the caller's own object.
            bool B_Local_Is_minusMilemetBisus_wasNotUsed_onPizuimMetoMinusBisus;
            // Search state over payment-period counts: Index is the largest count known to succeed
            // (0 until one does), Min the smallest count known to fail, Current the count just
            // tried, Max the next count to try, and MaxAmount the best count found so far, where 0
            // means none.
            int NumInt_GengIndex, NumInt_GengMin, NumInt_GengCurrent, NumInt_GengMax, NumInt_GengMaxAmount;
            // Receives the success result of each Pizuiim_8 feasibility call in turn.
            bool B_IsFindingAnythingWasSuccessfull;
            // Working copy of the zvira. Every trial runs against it, so the caller's zvira is
            // never handed to the trials.
            var T_BH_OneZviratPizuiimForHithashbenutAtMimush_MekoraZviraTmp = new T_BH_OneZviratPizuiimForHithashbenutAtMimush();
            // Backup of the anona details that the trials write into instead of the caller's
            // object.
            var T_Backup_BH_One_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse = new T_BH_One_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse();
            // Empty list passed to every trial, and to the final run, in the zvira-source slot.
            var List_T_BH_OneZviratPizuiimForHithashbenutAtMimush_MekoraZviraTmp = new T_BH_ListOfOneZviratPizuiimForHithashbenutAtMimush();

            // calculate anona 
            ref_BH_CommonUnits_Pizuiim_9_AnonaDetails.NumDb_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate = BH_CommonUnits_Pizuiim_9_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate;

            // Copies the caller's zvira for the trials. In this method the caller's zvira is
            // otherwise only read until the Pizuiim_1 reduction at the end.
            T_BH_OneZviratPizuiimForHithashbenutAtMimush_MekoraZviraTmp.CopyFrom(ref_BH_CommonUnits_Pizuiim_9_OnePizuiim_MimushPrevoiuosPizuiim_SingleZvira);
            // Taken after the hazmada factor has been stored in the caller's details, so the
            // backup, and with it every trial, carries that factor.
            T_Backup_BH_One_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse.CopyFrom(ref_BH_CommonUnits_Pizuiim_9_AnonaDetails);

            // First trial: asks Pizuiim_8 whether the zvira copy can fund the anona with the
            // requested number of payment periods. The outcome is written into the backup's anona
            // details and source details, and success comes back as the bool.
            B_IsFindingAnythingWasSuccessfull = BH_CommonUnits_Pizuiim_8.F_BH_OnePizuiimInProgram_OneUsage_Anona_IsItratZvirotCanCreateRequiredAnona_Anona_AccordingToRequiredAmount(

                // general  nethunim
                BH_CommonUnits_Pizuiim_9_NetunimHishuviim, // הנתונים הכלליים שנהיה זקוקים להם בכל החישובים שניהיה עושים
                BH_CommonUnits_Pizuiim_9_ExternalAnonaProgram, // תוכנית אונה, שניתנת מבחוץ
                BH_CommonUnits_Pizuiim_9_DeathDate, // תאריך פטירת המנוח

                // derived from nethunim with date fixed option
                BH_CommonUnits_Pizuiim_9_NumDt_UsageDate, // 5 / 8 מותאם
                BH_CommonUnits_Pizuiim_9_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate, // 5 / 8

                // pizuiim block
                T_BH_OneZviratPizuiimForHithashbenutAtMimush_MekoraZviraTmp, // 3 / 8 // פיזוים של מימוש נכסים
                List_T_BH_OneZviratPizuiimForHithashbenutAtMimush_MekoraZviraTmp, // 3 / 8 // מקור הזירה
                BH_CommonUnits_Pizuiim_9_OnePizuiim_MimushPrevoiuosPizuiim_NumDb_NetAnualInterest, // 3 / 8

                // mimush nehes finanyy block ( const )
                BH_CommonUnits_Pizuiim_9_MimushNehesFinancy_Usage_Lt_AmountDef, // 3 / 8
                BH_CommonUnits_Pizuiim_9_MimushNehesFinancy_Usage_NumDb_Amount, // 3 / 8
                BH_CommonUnits_Pizuiim_9_Lt_IsDedicatedToSomthingInTheFuture, // 3 / 8 / הפיזויים הנוספים שביקשו שנבין לפיהם באיזה סדר ניהיה צריכים לקחת את התשלומים

                // anona data block
                T_Backup_BH_One_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse.AnonaDetails,
                T_Backup_BH_One_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse.SourceDetailsForCalculatingAnona

            );

            // The requested count can't be funded, so a halving search looks for the largest
            // smaller count that can.
            if (!B_IsFindingAnythingWasSuccessfull)
            {
                // that's a problem insteaded of good industial approch
                // im going to do - :(
                // in the lack of a better algo
                // binary Search
                B_Local_Is_minusMilemetBisus_wasNotUsed_onPizuimMetoMinusBisus = false;

                // No count has succeeded yet, so the lower end of the search starts at zero.
                NumInt_GengIndex = 0;

                // The requested count is already known to fail, which makes it the upper bound of
                // the search.
                NumInt_GengMin = T_Backup_BH_One_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse.AnonaDetails.NumInt_AnonaTkufotTashlum; // 30
                // The first count tried is half the requested count, rounded down by integer
                // division.
                NumInt_GengMax = T_Backup_BH_One_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse.AnonaDetails.NumInt_AnonaTkufotTashlum / 2; // 15
                // Set to the requested count so the loop runs unless half of it equals itself.
                // That happens only for a count of 0, in which case the loop is skipped and
                // MaxAmount stays 0.
                NumInt_GengCurrent = T_Backup_BH_One_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse.AnonaDetails.NumInt_AnonaTkufotTashlum;  // 30
                // Stays 0 unless some trial succeeds, and that decides below whether any anona is
                // created.
                NumInt_GengMaxAmount = 0;

                // Stops when the next count to try equals the one just tried. Trace with 30
                // requested: try 15, success, next is 15 + (30 - 15) / 2 = 22. 22 fails, next is
                // 22 - (22 - 15) / 2 = 19. 19 succeeds, next is 20. 20 succeeds, next is 21. 21
                // fails, next is 21 - (21 - 20) / 2 = 21, equal to the count just tried, so the
                // loop ends with MaxAmount 20. If every trial fails, the counts tried are 15, 8,
                // 4, 2 and 1, and the loop ends with MaxAmount 0.
                while (NumInt_GengCurrent != NumInt_GengMax)
                {
                    // Refills the backup from the caller's anona details, which no trial is given.
                    // Each trial therefore starts from the same input rather than from the
                    // previous trial's output.
                    T_Backup_BH_One_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse.CopyFrom(ref_BH_CommonUnits_Pizuiim_9_AnonaDetails);
                    // Only the payment-period count differs between trials.
                    T_Backup_BH_One_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse.AnonaDetails.NumInt_AnonaTkufotTashlum = NumInt_GengMax;

                    // Same feasibility test as the first trial, now with the trial count in the
                    // backup.
                    B_IsFindingAnythingWasSuccessfull = BH_CommonUnits_Pizuiim_8.F_BH_OnePizuiimInProgram_OneUsage_Anona_IsItratZvirotCanCreateRequiredAnona_Anona_AccordingToRequiredAmount(

                        // general  nethunim
                        BH_CommonUnits_Pizuiim_9_NetunimHishuviim, // הנתונים הכלליים שנהיה זקוקים להם בכל החישובים שניהיה עושים
                        BH_CommonUnits_Pizuiim_9_ExternalAnonaProgram, // תוכנית אונה, שניתנת מבחוץ
                        BH_CommonUnits_Pizuiim_9_DeathDate, // תאריך פטירת המנוח

                        // derived from nethunim with date fixed option
                        BH_CommonUnits_Pizuiim_9_NumDt_UsageDate, // 5 / 8 מותאם
                        BH_CommonUnits_Pizuiim_9_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate, // 5 / 8

                        // pizuiim block
                        T_BH_OneZviratPizuiimForHithashbenutAtMimush_MekoraZviraTmp, // 3 / 8 // פיזוים של מימוש נכסים
                        List_T_BH_OneZviratPizuiimForHithashbenutAtMimush_MekoraZviraTmp, // 3 / 8 // מקור הזירה
                        BH_CommonUnits_Pizuiim_9_OnePizuiim_MimushPrevoiuosPizuiim_NumDb_NetAnualInterest, // 3 / 8

                        // mimush nehes finanyy block ( const )
                        BH_CommonUnits_Pizuiim_9_MimushNehesFinancy_Usage_Lt_AmountDef, // 3 / 8
                        BH_CommonUnits_Pizuiim_9_MimushNehesFinancy_Usage_NumDb_Amount, // 3 / 8
                        BH_CommonUnits_Pizuiim_9_Lt_IsDedicatedToSomthingInTheFuture, // 3 / 8 / הפיזויים הנוספים שביקשו שנבין לפיהם באיזה סדר ניהיה צריכים לקחת את התשלומים

                        // anona data block
                        T_Backup_BH_One_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse.AnonaDetails,
                        T_Backup_BH_One_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse.SourceDetailsForCalculatingAnona

                    );

                    // Read back from the backup after the call, so the search continues from
                    // whatever count the call leaves there rather than from NumInt_GengMax.
                    NumInt_GengCurrent = T_Backup_BH_One_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse.AnonaDetails.NumInt_AnonaTkufotTashlum;

                    // This count works, so it becomes both the best count and the new lower bound.
                    if (B_IsFindingAnythingWasSuccessfull)
                    {
                        NumInt_GengMaxAmount = T_Backup_BH_One_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse.AnonaDetails.NumInt_AnonaTkufotTashlum;
                        NumInt_GengIndex = T_Backup_BH_One_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse.AnonaDetails.NumInt_AnonaTkufotTashlum;
                        // Moves up halfway toward the smallest failing count, with integer
                        // division rounding down: 15 + (30 - 15) / 2 = 22. Once the gap is 1 the
                        // step is 0, which ends the loop.
                        NumInt_GengMax = NumInt_GengCurrent + (NumInt_GengMin - NumInt_GengCurrent) / 2;
                    }
                    else
                    {
                        // This count fails and becomes the new upper bound.
                        NumInt_GengMin = T_Backup_BH_One_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse.AnonaDetails.NumInt_AnonaTkufotTashlum;
                        // Moves down halfway toward the last successful count: 22 - (22 - 15) / 2
                        // = 19. With no success yet, Index is 0, so 15 - 15 / 2 = 8.
                        NumInt_GengMax = NumInt_GengCurrent - (NumInt_GengCurrent - NumInt_GengIndex) / 2;
                    }
                }
            }
            else { B_Local_Is_minusMilemetBisus_wasNotUsed_onPizuimMetoMinusBisus = true;  NumInt_GengMaxAmount = T_Backup_BH_One_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse.AnonaDetails.NumInt_AnonaTkufotTashlum; }

            // u can create something
            if (NumInt_GengMaxAmount > 0)
            {
                // Reached only when some count worked. The average tax percent on ribit comes from
                // the zvira copy as the trials left it, not from the caller's zvira.
                ref_BH_CommonUnits_Pizuiim_9_Aux_NumDb_AvarageTaxPercentOnRibit = T_BH_OneZviratPizuiimForHithashbenutAtMimush_MekoraZviraTmp.Aux_NumDb_AvarageTaxPercentOnRibit;
                // Set only here. When no count works, both this flag and the tax percent keep the
                // values the caller passed in, so the caller has to initialise them.
                ref_BH_CommonUnits_Pizuiim_9_IsCreatingAnyAnona = true;

                // After a search, the backup holds the result of the last trial, and that trial
                // may have failed (21 in the trace above). So the best count is run once more on
                // the caller's own anona details, which makes the stored result match it.
                if (!B_Local_Is_minusMilemetBisus_wasNotUsed_onPizuimMetoMinusBisus)
                {
                    // Writes the best count into the caller's details, which the call below then
                    // fills directly.
                    ref_BH_CommonUnits_Pizuiim_9_AnonaDetails.AnonaDetails.NumInt_AnonaTkufotTashlum = NumInt_GengMaxAmount;

                    // Final run with the best count. It reuses the same zvira copy and empty list
                    // that the trials used.
                    B_IsFindingAnythingWasSuccessfull = BH_CommonUnits_Pizuiim_8.F_BH_OnePizuiimInProgram_OneUsage_Anona_IsItratZvirotCanCreateRequiredAnona_Anona_AccordingToRequiredAmount(

                        // general  nethunim
                        BH_CommonUnits_Pizuiim_9_NetunimHishuviim, // הנתונים הכלליים שנהיה זקוקים להם בכל החישובים שניהיה עושים
                        BH_CommonUnits_Pizuiim_9_ExternalAnonaProgram, // תוכנית אונה, שניתנת מבחוץ
                        BH_CommonUnits_Pizuiim_9_DeathDate, // תאריך פטירת המנוח

                        // derived from nethunim with date fixed option
                        BH_CommonUnits_Pizuiim_9_NumDt_UsageDate, // 5 / 8 מותאם
                        BH_CommonUnits_Pizuiim_9_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate, // 5 / 8

                        // pizuiim block
                        T_BH_OneZviratPizuiimForHithashbenutAtMimush_MekoraZviraTmp, // 3 / 8 // פיזוים של מימוש נכסים
                        List_T_BH_OneZviratPizuiimForHithashbenutAtMimush_MekoraZviraTmp, // 3 / 8 // מקור הזירה
                        BH_CommonUnits_Pizuiim_9_OnePizuiim_MimushPrevoiuosPizuiim_NumDb_NetAnualInterest, // 3 / 8

                        // mimush nehes finanyy block ( const )
                        BH_CommonUnits_Pizuiim_9_MimushNehesFinancy_Usage_Lt_AmountDef, // 3 / 8
                        BH_CommonUnits_Pizuiim_9_MimushNehesFinancy_Usage_NumDb_Amount, // 3 / 8
                        BH_CommonUnits_Pizuiim_9_Lt_IsDedicatedToSomthingInTheFuture, // 3 / 8 / הפיזויים הנוספים שביקשו שנבין לפיהם באיזה סדר ניהיה צריכים לקחת את התשלומים

                        // anona data block
                        ref_BH_CommonUnits_Pizuiim_9_AnonaDetails.AnonaDetails,
                        ref_BH_CommonUnits_Pizuiim_9_AnonaDetails.SourceDetailsForCalculatingAnona

                    );
                }
                else
                {
                    // The requested count worked on the first trial and nothing ran after it, so
                    // the backup already holds the right result and is copied into the caller's
                    // object. After either branch, Pizuiim_1 reduces the caller's zvira by the
                    // amounts that create the anona. It uses the tax percent on hayav, whether the
                    // paying program is the external anona program, and the hazmada factor.
                    ref_BH_CommonUnits_Pizuiim_9_AnonaDetails.CopyFrom(T_Backup_BH_One_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse);
                }

                // Done writing output back , so that the next one can do the same Bitub , if the next one will need to
                // of one zvira
                BH_CommonUnits_Pizuiim_1.P_BH_ReduceZviratPizuiim_AccordingTo_AmountsThatCreateTheAnona(
                                                                                                                 ref_BH_CommonUnits_Pizuiim_9_AnonaDetails.SourceDetailsForCalculatingAnona.NumDb_TaxPercentOnHayav,
                                                                                                                 ref_BH_CommonUnits_Pizuiim_9_AnonaDetails.SourceDetailsForCalculatingAnona.B_IsPayingProgramIsExternalAnonaProgram,
                                                                                                                 BH_CommonUnits_Pizuiim_9_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate,
                                                                                                                 ref_BH_CommonUnits_Pizuiim_9_AnonaDetails.AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona,
                                                                                                                 ref_BH_CommonUnits_Pizuiim_9_OnePizuiim_MimushPrevoiuosPizuiim_SingleZvira);
            }
        }


        // out = [ref_BH_CommonUnits_Pizuiim_9_MimushNehesFinancyOneUsage] && [ref_BH_CommonUnits_Pizuiim_9_OneNehesFinansyDetailsForTaxCalculationsResults]
        public static void P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneUsage_FinalStage_Pizuiim_Anona(
            // fixed data for one usage
            bool BH_CommonUnits_Pizuiim_9_Is_Anona_FromMimushNehesFinancyOneUsageLt_AmountDef_Lt_SpecificPercent,
            double BH_CommonUnits_Pizuiim_9_SpecificPercent,
            bool BH_CommonUnits_Pizuiim_9_IsCurrentPizuiim,
            Tlt_BH_NehesFinancy_Type BH_CommonUnits_Pizuiim_9_NehesFinancy_Type,
            int BH_CommonUnits_Pizuiim_9_TotalNumberOfUseges,
            int BH_CommonUnits_Pizuiim_9_CurrentUsegeIndex,

            // known indie data
            T_BH_NetunimHishuviim_Kelet BH_CommonUnits_Pizuiim_9_NetunimHishuviim,
            T_BH_AnonaDef BH_CommonUnits_Pizuiim_9_ExternalAnonaProgram,
            DateTime BH_CommonUnits_Pizuiim_9_CalculationDate,
            DateTime BH_CommonUnits_Pizuiim_9_DeathDate,

            // derived data
            T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly BH_CommonUnits_Pizuiim_5_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly,
            T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse BH_CommonUnits_Pizuiim_5_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse,
            T_BH_ListOfOne_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse BH_CommonUnits_Pizuiim_5_ListOfOneAnonaDetails_OneFromEachZvira_ForInternalUse,

            T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim BH_CommonUnits_Pizuiim_9_OnePizuiim_MimushPrevoiuosPizuiim,

            T_BH_OneMimushNehesFinancy_Usage ref_BH_CommonUnits_Pizuiim_9_MimushNehesFinancyOneUsage,
            T_BH_OneNehesFinansyDetailsForTaxCalculationsResults ref_BH_CommonUnits_Pizuiim_9_OneNehesFinansyDetailsForTaxCalculationsResults

        )
        {
            // local
            var T_BH_SourceDetailsForCalculatingAnona_Loclal_SourceDetailsForCalculatingAnona_temp = new T_BH_SourceDetailsForCalculatingAnona();
            // Fresh Tozar for each call, handed to the final-stage call as its working output for
            // this usage.
            var T_BH_TozarOfMimushNehesFinancy_Local_TozarOfMimushNehesFinancy = new T_BH_TozarOfMimushNehesFinancy();

            // Only for anona usages defined as a specific percent. The percent is stored as the
            // share of total value used before the final-stage call, which also receives the same
            // flag and percent.
            if (BH_CommonUnits_Pizuiim_9_Is_Anona_FromMimushNehesFinancyOneUsageLt_AmountDef_Lt_SpecificPercent)
            {
                // Any other amount definition leaves this field as the caller set it.
                ref_BH_CommonUnits_Pizuiim_9_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.Aux_NumDb_CurrentUsedPercentFromTotalValue = BH_CommonUnits_Pizuiim_9_SpecificPercent;
            }

            // Carries the part of the earlier pizuiim total that needs no tax on profit over to
            // this usage.
            ref_BH_CommonUnits_Pizuiim_9_MimushNehesFinancyOneUsage.Aux_PizuiimAmountThatDoesNotRequiresTaxOnProfit = BH_CommonUnits_Pizuiim_9_OnePizuiim_MimushPrevoiuosPizuiim.NumDb_PizuiimAmountThat_DoesNotRequires_TaxOnProfit;
            // Finance_0 decides whether the usage counts as amud madad, using the hazmada type of
            // the earlier pizuiim data rather than any hazmada data of the usage itself.
            ref_BH_CommonUnits_Pizuiim_9_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.Lt_IsAmudMadad = BH_CommonUnits_Finance_0.F_BH_IsHazmadaTypeConsiderToBeZamudMadad(BH_CommonUnits_Pizuiim_9_OnePizuiim_MimushPrevoiuosPizuiim.HazmadaDetails.Lt_HazmadaType);
            ref_BH_CommonUnits_Pizuiim_9_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.S_TaxCalculationMethod = "";

            // calculate everything that is left .......
            BH_CommonUnits_NehasimFinansiim_8.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneUsage_FinalStage(

                // const data for one usage
                BH_CommonUnits_Pizuiim_9_Is_Anona_FromMimushNehesFinancyOneUsageLt_AmountDef_Lt_SpecificPercent, // T_BH_MimushNehesFinancy_Usage_Lt_AmountDef == Tlt_BH_MimushNehesFinancy_AmountDef.Lt_SpecificPercent
                BH_CommonUnits_Pizuiim_9_SpecificPercent,
                true,
                BH_CommonUnits_Pizuiim_9_OnePizuiim_MimushPrevoiuosPizuiim.NumDb_TotalPizuiimAmount,
                0.0,
                BH_CommonUnits_Pizuiim_9_IsCurrentPizuiim,

                // indie const data
                BH_CommonUnits_Pizuiim_9_CalculationDate,
                BH_CommonUnits_Pizuiim_9_DeathDate,

                BH_CommonUnits_Pizuiim_9_NetunimHishuviim,
                BH_CommonUnits_Pizuiim_9_ExternalAnonaProgram,
                T_BH_SourceDetailsForCalculatingAnona_Loclal_SourceDetailsForCalculatingAnona_temp,
                Tlt_BH_StatusShimush.Null,

                BH_CommonUnits_Pizuiim_9_NehesFinancy_Type,

                // indie data for this spesiphic usage
                BH_CommonUnits_Pizuiim_9_TotalNumberOfUseges,
                BH_CommonUnits_Pizuiim_9_CurrentUsegeIndex,
                BH_CommonUnits_Pizuiim_9_OnePizuiim_MimushPrevoiuosPizuiim.S_Name,
                0.0,

                // i/o for one Usage
                BH_CommonUnits_Pizuiim_5_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly,
                BH_CommonUnits_Pizuiim_5_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse,
                BH_CommonUnits_Pizuiim_5_ListOfOneAnonaDetails_OneFromEachZvira_ForInternalUse,
                T_BH_TozarOfMimushNehesFinancy_Local_TozarOfMimushNehesFinancy,
                ref_BH_CommonUnits_Pizuiim_9_MimushNehesFinancyOneUsage,
                ref_BH_CommonUnits_Pizuiim_9_OneNehesFinansyDetailsForTaxCalculationsResults

            );

            // Runs after the final-stage call. It copies the results' amount at usage date and
            // hayav amount at usage date into the basic pizuiim fields that match the asset type.
            // For any other type, no basic pizuiim field is written here.
            switch (BH_CommonUnits_Pizuiim_9_NehesFinancy_Type)
            {
                // Pizuiim hon: the full amount at usage date becomes the hon amount.
                case Tlt_BH_NehesFinancy_Type.Lt_PizuiimHon:
                    {
                        ref_BH_CommonUnits_Pizuiim_9_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.BasicDetails_ForPizuiim.NumDb_PizuiimHonAmount =
                        ref_BH_CommonUnits_Pizuiim_9_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.NumDb_AmountAtUsageDate;

                        // The hayav amount is recorded as the profit part of the hon amount.
                        ref_BH_CommonUnits_Pizuiim_9_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.BasicDetails_ForPizuiim.NumDb_PizuiimHonAmountOfProfit =
                        ref_BH_CommonUnits_Pizuiim_9_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.NumDb_HayavAmountAtUsageDate;
                        break;
                    }
                // A kupa that does not pay kizva: both amounts go to the fields for amounts not
                // under rezef kizva.
                case Tlt_BH_NehesFinancy_Type.Lt_PizuiimKupaLoMeshalemetLekizva:
                    {
                        ref_BH_CommonUnits_Pizuiim_9_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.BasicDetails_ForPizuiim.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva =
                        ref_BH_CommonUnits_Pizuiim_9_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.NumDb_AmountAtUsageDate;

                        ref_BH_CommonUnits_Pizuiim_9_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.BasicDetails_ForPizuiim.NumDb_PizuiimKupaLoMeshalemetLekizvaAmountOfProfit_Not_UnderRezefKizva =
                        ref_BH_CommonUnits_Pizuiim_9_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.NumDb_HayavAmountAtUsageDate;
                        break;
                    }
                // Kizva: as above, both amounts go to the kizva fields that are not under rezef
                // kizva.
                case Tlt_BH_NehesFinancy_Type.Lt_PizuiimKizva:
                    {
                        ref_BH_CommonUnits_Pizuiim_9_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.BasicDetails_ForPizuiim.NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva =
                        ref_BH_CommonUnits_Pizuiim_9_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.NumDb_AmountAtUsageDate;

                        ref_BH_CommonUnits_Pizuiim_9_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.BasicDetails_ForPizuiim.NumDb_PizuiimKizvaAmountOfProfit_Not_UnderRezefKizva =
                        ref_BH_CommonUnits_Pizuiim_9_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.NumDb_HayavAmountAtUsageDate;
                        break;
                    }
            }
        }


        /// <summary>
        /// Handles one usage of the zvirot list. It stores the hazmada factor for the usage date
        /// through the ref argument and works out the amount to take from the phase and the usage's
        /// amount definition. It then has Pizuiim_8 take that amount, passing the Tozar and maasik
        /// details in its output slots, and finally derives the patur and net amounts from the
        /// Tozar's totals. An amount definition other than the three handled ones goes to the
        /// General_0 stop routine.
        /// </summary>
        public static void P_BH_CalcultaeUsage_And_ZvirotPizuiimToBeUsed_And_ReduceThem_From_Itrat_ZvirotPizuiimForHithashbenutAtMimush(
                                                                                                      Tlt_BH_NehesFinancy_Type BH_CommonUnits_Pizuiim_9_NehesFinancy_Type,
                                                                                                      bool BH_CommonUnits_Pizuiim_9_Is_Calculate_NetAmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly,

                                                                                                    double BH_CommonUnits_Pizuiim_9_HazmadaFactorFromCalculationDate_Til_1stAnona_And_FromLastAnona_Til_DeathDate,
                                                                                                    bool BH_CommonUnits_Pizuiim_9_Is_RestOfTheMoneyIfLeft_Phase,
                                                                                                    DateTime BH_CommonUnits_Pizuiim_9_ActualUsageDate,
                                                                                                    bool BH_CommonUnits_Pizuiim_9_IsUsageIsDefinedByBruto,
                                                                                                    DateTime BH_CommonUnits_Pizuiim_9_CalculationDate,
                                                                                                    T_BH_NetunimHishuviim_Kelet BH_CommonUnits_Pizuiim_9_NetunimHishuviim,
                                                                                                    T_BH_HazmadaDetails BH_CommonUnits_Pizuiim_9_HazmadaDetails,

                                                                                                    ref double ref_BH_CommonUnits_Pizuiim_9_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate,
                                                                                                    ref bool BH_CommonUnits_Pizuiim_9_Is_Accomplish_RequiredAmount,

                                                                                                    T_BH_ListOfOneZviratPizuiimForHithashbenutAtMimush ref_BH_CommonUnits_Pizuiim_9_ZvirotForHithashbenutAtMimush, // 3 / 8>
                                                                                                    T_BH_OneMimushNehesFinancy_Usage ref_BH_CommonUnits_Pizuiim_9_MimushNehesFinancyOneUsage,
                                                                                                    T_BH_TozarOfMimushNehesFinancy ref_BH_CommonUnits_Pizuiim_9_TozarOfMimushNehesFinancy)
        {
            // Amount to take at the usage date. Where it comes from depends on the branch.
            double NumDb_CurrentAmount;
            // Zeroed right before every Pizuiim_8 call that takes it by ref.
            double NumDb_AmountLeyerushaLeaInitDate;
            // Scratch list used differently by two branches. In the no-tax-on-profit branch it is
            // the list that is actually reduced; in the percent branch it is a copy used only for
            // measuring.
            var ZvirotForHithashbenutAtMimush_Task = new T_BH_ListOfOneZviratPizuiimForHithashbenutAtMimush();

            // Stored through the ref argument so the caller gets the factor too. Every later
            // Pizuiim_8 call in this method reads it back from that same argument.
            ref_BH_CommonUnits_Pizuiim_9_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate =
            BH_CommonUnits_NehasimFinansiim_6.F_BH_MimushNehesFinansy_CalculateHazmadaFactorAccordingToDatesAndHazmadaDetails_ToBeUsed(
                                                                                                                                    BH_CommonUnits_Pizuiim_9_NehesFinancy_Type,
                                                                                                                                    BH_CommonUnits_Pizuiim_9_Is_Calculate_NetAmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly,
                                                                                                                                    BH_CommonUnits_Pizuiim_9_HazmadaFactorFromCalculationDate_Til_1stAnona_And_FromLastAnona_Til_DeathDate,
                                                                                                                                    BH_CommonUnits_Pizuiim_9_NetunimHishuviim,
                                                                                                                                    BH_CommonUnits_Pizuiim_9_CalculationDate,
                                                                                                                                    BH_CommonUnits_Pizuiim_9_ActualUsageDate,
                                                                                                                                    BH_CommonUnits_Pizuiim_9_HazmadaDetails
                                                                                                                                    );

            // Default before the branches. Each branch sets it to zero again just before its call.
            NumDb_AmountLeyerushaLeaInitDate = 0; // AmountAtUsageDate = 0 etc

            // In this phase the usage's amount definition is not consulted. The amount is
            // everything the remaining zvirot can give at the usage date, and the same list is
            // then reduced by it.
            if (
                BH_CommonUnits_Pizuiim_9_Is_RestOfTheMoneyIfLeft_Phase // 3 / 8
                )
            {
                // additianal useges of Itrat_Zvirot
                // even if its an amudMadad use
                // im using max amount, and not the doubled amount

                NumDb_CurrentAmount = BH_CommonUnits_Pizuiim_8.F_BH_CalcultaeMaxAmountAtUsageDate_AccordingTo_ZvirotPizuiimForHithashbenutAtMimush(
                    BH_CommonUnits_Pizuiim_9_IsUsageIsDefinedByBruto,
                    BH_CommonUnits_Pizuiim_9_ActualUsageDate,
                    ref_BH_CommonUnits_Pizuiim_9_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate,
                    ref_BH_CommonUnits_Pizuiim_9_ZvirotForHithashbenutAtMimush);

                // Reset to zero so the by-ref call starts from zero.
                NumDb_AmountLeyerushaLeaInitDate = 0;
                // Takes the measured maximum from the same list it was measured on, filling the
                // maasik details and the Tozar.
                BH_CommonUnits_Pizuiim_8.P_BH_Actual_CalcultaeZvirotPizuiimToBeUsed_And_ReduceThem_From_Itrat_ZvirotPizuiimForHithashbenutAtMimush(
                                                                                                                // data
                                                                                                                BH_CommonUnits_Pizuiim_9_IsUsageIsDefinedByBruto,
                                                                                                                BH_CommonUnits_Pizuiim_9_ActualUsageDate,
                                                                                                                ref_BH_CommonUnits_Pizuiim_9_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate,
                                                                                                                NumDb_CurrentAmount,
                                                                                                                ref NumDb_AmountLeyerushaLeaInitDate,

                                                                                                                // output
                                                                                                                ref BH_CommonUnits_Pizuiim_9_Is_Accomplish_RequiredAmount,
                                                                                                                ref_BH_CommonUnits_Pizuiim_9_ZvirotForHithashbenutAtMimush,
                                                                                                                ref_BH_CommonUnits_Pizuiim_9_MimushNehesFinancyOneUsage.Aux_MaasikDetails,
                                                                                                                ref_BH_CommonUnits_Pizuiim_9_TozarOfMimushNehesFinancy);
            }
            else
            {

                // A fixed amount. NehasimFinansiim_1 turns the requested amount, together with the
                // usage's mekadem hamarat hon lekizva and its dedication setting, into the amount
                // at the mimush date. That amount is then taken from the caller's zvirot list.
                if (ref_BH_CommonUnits_Pizuiim_9_MimushNehesFinancyOneUsage.Lt_AmountDef == Tlt_BH_MimushNehesFinancy_AmountDef.Lt_SpecificAmount)
                {
                    NumDb_CurrentAmount = BH_CommonUnits_NehasimFinansiim_1.F_BH_CalculateUsedAmountFromNehesFinansiInTermsOf_MimushDate(
                                                                                                                                              ref_BH_CommonUnits_Pizuiim_9_MimushNehesFinancyOneUsage.NumDb_Amount,
                                                                                                                                              ref_BH_CommonUnits_Pizuiim_9_MimushNehesFinancyOneUsage.Aux_MekademHamaratHonLekizva,
                                                                                                                                              ref_BH_CommonUnits_Pizuiim_9_MimushNehesFinancyOneUsage.Lt_IsDedicatedToSomthingInTheFuture);

                    // Reset to zero so the by-ref call starts from zero.
                    NumDb_AmountLeyerushaLeaInitDate = 0;

                    // Takes the converted amount from the caller's own list.
                    BH_CommonUnits_Pizuiim_8.P_BH_Actual_CalcultaeZvirotPizuiimToBeUsed_And_ReduceThem_From_Itrat_ZvirotPizuiimForHithashbenutAtMimush(
                                                                                                                    // data
                                                                                                                    BH_CommonUnits_Pizuiim_9_IsUsageIsDefinedByBruto,
                                                                                                                    BH_CommonUnits_Pizuiim_9_ActualUsageDate,
                                                                                                                    ref_BH_CommonUnits_Pizuiim_9_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate,
                                                                                                                    NumDb_CurrentAmount,
                                                                                                                    ref NumDb_AmountLeyerushaLeaInitDate,

                                                                                                                    // output
                                                                                                                    ref BH_CommonUnits_Pizuiim_9_Is_Accomplish_RequiredAmount,
                                                                                                                    ref_BH_CommonUnits_Pizuiim_9_ZvirotForHithashbenutAtMimush,
                                                                                                                    ref_BH_CommonUnits_Pizuiim_9_MimushNehesFinancyOneUsage.Aux_MaasikDetails,
                                                                                                                    ref_BH_CommonUnits_Pizuiim_9_TozarOfMimushNehesFinancy);
                }
                else
                {
                    // Only the no-tax-on-profit parts are used. They go into the scratch list, and
                    // both the measuring and the reduction below run on that list, so the whole of
                    // those parts is taken.
                    if (ref_BH_CommonUnits_Pizuiim_9_MimushNehesFinancyOneUsage.Lt_AmountDef == Tlt_BH_MimushNehesFinancy_AmountDef.Lt_OptionForMimushPrevoiuosPizuiim_OnlyAmountThatDoesNotRequiresTaxOnProfit)
                    {
                        // Fills the scratch list from the caller's list, which is handed over as
                        // well. The Pizuiim_8 calls below see only the scratch list, so any change
                        // to the caller's list in this branch comes from this call.
                        BH_CommonUnits_Pizuiim_1.P_BH_Copy_ZvirotPizuiimForHithashbenutAtMimush_WithoutTaxOnProfit_And_ReduceOriginalZvirotAfterwards(ref_BH_CommonUnits_Pizuiim_9_ZvirotForHithashbenutAtMimush, // from here
                                                                                                                                                      ZvirotForHithashbenutAtMimush_Task);       // to here

                        // Measures the scratch list only.
                        NumDb_CurrentAmount = BH_CommonUnits_Pizuiim_8.F_BH_CalcultaeMaxAmountAtUsageDate_AccordingTo_ZvirotPizuiimForHithashbenutAtMimush(
                                                                                                                                                          BH_CommonUnits_Pizuiim_9_IsUsageIsDefinedByBruto,
                                                                                                                                                          BH_CommonUnits_Pizuiim_9_ActualUsageDate,
                                                                                                                                                          ref_BH_CommonUnits_Pizuiim_9_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate,
                                                                                                                                                          ZvirotForHithashbenutAtMimush_Task);

                        // Reset to zero so the by-ref call starts from zero.
                        NumDb_AmountLeyerushaLeaInitDate = 0;
                        // Reduce zvirot pizuiim and calculate amount at usage date
                        BH_CommonUnits_Pizuiim_8.P_BH_Actual_CalcultaeZvirotPizuiimToBeUsed_And_ReduceThem_From_Itrat_ZvirotPizuiimForHithashbenutAtMimush(
                                                                                                                        // data
                                                                                                                        BH_CommonUnits_Pizuiim_9_IsUsageIsDefinedByBruto,
                                                                                                                        BH_CommonUnits_Pizuiim_9_ActualUsageDate,
                                                                                                                        ref_BH_CommonUnits_Pizuiim_9_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate,
                                                                                                                        NumDb_CurrentAmount,
                                                                                                                        ref NumDb_AmountLeyerushaLeaInitDate,

                                                                                                                        // output
                                                                                                                        ref BH_CommonUnits_Pizuiim_9_Is_Accomplish_RequiredAmount,
                                                                                                                        ZvirotForHithashbenutAtMimush_Task,
                                                                                                                        ref_BH_CommonUnits_Pizuiim_9_MimushNehesFinancyOneUsage.Aux_MaasikDetails,
                                                                                                                        ref_BH_CommonUnits_Pizuiim_9_TozarOfMimushNehesFinancy);
                    }
                    else
                    {
                        // A percent of the zvirot. The maximum is measured on a copy whose zvirot
                        // are first given their start values, while the reduction runs on the
                        // caller's list.
                        if (ref_BH_CommonUnits_Pizuiim_9_MimushNehesFinancyOneUsage.Lt_AmountDef == Tlt_BH_MimushNehesFinancy_AmountDef.Lt_SpecificPercent)
                        {
                            // Measuring copy only; the caller's list is what gets reduced below.
                            ZvirotForHithashbenutAtMimush_Task.CopyFrom(ref_BH_CommonUnits_Pizuiim_9_ZvirotForHithashbenutAtMimush);

                            // Covers every zvira in the copy.
                            for (int Index = 0; Index <= ZvirotForHithashbenutAtMimush_Task.Count - 1; Index++)
                            {
                                // Puts each copied zvira's start values into its values after the
                                // last usage, so the maximum below is measured from the start
                                // values.
                                ZvirotForHithashbenutAtMimush_Task[Index].PutValuesAtStartInto_ItraAfterUsingLatUsage();
                            }

                            // Maximum the reset copy can give at the usage date.
                            NumDb_CurrentAmount = BH_CommonUnits_Pizuiim_8.F_BH_CalcultaeMaxAmountAtUsageDate_AccordingTo_ZvirotPizuiimForHithashbenutAtMimush(
                                                                                                                                                              BH_CommonUnits_Pizuiim_9_IsUsageIsDefinedByBruto,
                                                                                                                                                              BH_CommonUnits_Pizuiim_9_ActualUsageDate,
                                                                                                                                                              ref_BH_CommonUnits_Pizuiim_9_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate,
                                                                                                                                                              ZvirotForHithashbenutAtMimush_Task);


                            // Scales the maximum by the percent held in NumDb_Amount. For example,
                            // a maximum of 200,000 with NumDb_Amount 25 gives 200,000 × 25 × 0.01
                            // = 50,000.
                            NumDb_CurrentAmount = NumDb_CurrentAmount * ref_BH_CommonUnits_Pizuiim_9_MimushNehesFinancyOneUsage.NumDb_Amount * 0.01;

                            // Reset to zero so the by-ref call starts from zero.
                            NumDb_AmountLeyerushaLeaInitDate = 0;

                            // Reduce zvirot pizuiim and calculate amount at usage date
                            BH_CommonUnits_Pizuiim_8.P_BH_Actual_CalcultaeZvirotPizuiimToBeUsed_And_ReduceThem_From_Itrat_ZvirotPizuiimForHithashbenutAtMimush(
                                                                                                                            // data
                                                                                                                            BH_CommonUnits_Pizuiim_9_IsUsageIsDefinedByBruto,
                                                                                                                            BH_CommonUnits_Pizuiim_9_ActualUsageDate,
                                                                                                                            ref_BH_CommonUnits_Pizuiim_9_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate,
                                                                                                                            NumDb_CurrentAmount,
                                                                                                                            ref NumDb_AmountLeyerushaLeaInitDate,

                                                                                                                            // output
                                                                                                                            ref BH_CommonUnits_Pizuiim_9_Is_Accomplish_RequiredAmount,
                                                                                                                            ref_BH_CommonUnits_Pizuiim_9_ZvirotForHithashbenutAtMimush,
                                                                                                                            ref_BH_CommonUnits_Pizuiim_9_MimushNehesFinancyOneUsage.Aux_MaasikDetails,
                                                                                                                            ref_BH_CommonUnits_Pizuiim_9_TozarOfMimushNehesFinancy);
                        }
                        else
                        {
                            // Any other amount definition reaches the General_0 stop routine with
                            // an empty string list, and no zvira is reduced in this branch.
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
                        }
                    }
                }
            }

            // mchichat maas kupa loMeshalemetLaKizva
            ref_BH_CommonUnits_Pizuiim_9_TozarOfMimushNehesFinancy.NumDb_PaturAmountAtUsageDate = ref_BH_CommonUnits_Pizuiim_9_TozarOfMimushNehesFinancy.NumDb_HadPeamiAtUsageDate - ref_BH_CommonUnits_Pizuiim_9_TozarOfMimushNehesFinancy.NumDb_HayavAmountAtUsageDate;
            // Both derived amounts start from the one-off amount at usage date: the patur amount
            // subtracts the hayav amount, and the net amount subtracts the calculated tax. For
            // example, 100,000 one-off, 30,000 hayav and 7,500 tax give patur 70,000 and net
            // 92,500. They are computed after the branches, so every amount definition shares
            // them.
            ref_BH_CommonUnits_Pizuiim_9_TozarOfMimushNehesFinancy.NumDb_NetAmountAtUsageDate = ref_BH_CommonUnits_Pizuiim_9_TozarOfMimushNehesFinancy.NumDb_HadPeamiAtUsageDate - ref_BH_CommonUnits_Pizuiim_9_TozarOfMimushNehesFinancy.NumDb_CalculatedTaxAtUsageDate;
        }
    }
}
